/*
 * Fifty-one int-backed members valued 0 to 50 in declaration order. Any int outside that range
 * cast to this type matches no member, and default(AdvBuff) is az.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "AdvBuff")]
public enum AdvBuff
{
	az, // 0
	ba, // 1
	bb, // 2
	bc, // 3
	bd, // 4
	be, // 5
	bf, // 6
	bg, // 7
	bh, // 8
	bi, // 9
	bj, // 10
	bk, // 11
	bl, // 12
	bm, // 13
	bn, // 14
	bo, // 15
	bp, // 16
	bq, // 17
	br, // 18
	bs, // 19
	bt, // 20
	bu, // 21
	bv, // 22
	bw, // 23
	bx, // 24
	bz, // 25
	ca, // 26
	cb, // 27
	cc, // 28
	cd, // 29
	ce, // 30
	cf, // 31
	cg, // 32
	ch, // 33
	ci, // 34
	cj, // 35
	ck, // 36
	cl, // 37
	cm, // 38
	cn, // 39
	co, // 40
	cp, // 41
	cq, // 42
	cr, // 43
	cs, // 44
	ct, // 45
	cu, // 46
	cv, // 47
	cw, // 48
	cx, // 49
	cy, // 50
}
