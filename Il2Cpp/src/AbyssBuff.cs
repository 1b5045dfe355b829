/*
 * Thirty int-backed members numbered 0 to 29 without gaps, so casting any int in that range gives
 * a named member.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "AbyssBuff")]
public enum AbyssBuff
{
	d, // 0
	e, // 1
	f, // 2
	h, // 3
	j, // 4
	k, // 5
	l, // 6
	o, // 7
	q, // 8
	aa, // 9
	ab, // 10
	ad, // 11
	ae, // 12
	af, // 13
	ag, // 14
	ah, // 15
	ai, // 16
	aj, // 17
	ak, // 18
	al, // 19
	am, // 20
	an, // 21
	ao, // 22
	ap, // 23
	aq, // 24
	at, // 25
	au, // 26
	av, // 27
	aw, // 28
	ax, // 29
}
