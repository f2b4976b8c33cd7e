// Stand-in for the hidden-string class m: its text is in no file of the source, so each member
// the L/*.cs files read holds its own name.
internal static class m
{
	public static readonly string u = nameof(u);
	public static readonly string cN = nameof(cN);
	public static readonly string oaK = nameof(oaK);
	public static readonly string jgK = nameof(jgK);
	public static readonly string nN2 = nameof(nN2);
	public static readonly string lN2 = nameof(lN2);
	public static readonly string aT = nameof(aT);
	public static readonly string mN2 = nameof(mN2);
	public static readonly string DN2 = nameof(DN2);
	public static readonly string BN2 = nameof(BN2);
	public static readonly string EN = nameof(EN);
	public static readonly string aF = nameof(aF);
	public static readonly string nHO = nameof(nHO);
	public static readonly string mHO = nameof(mHO);
	public static readonly string oHO = nameof(oHO);
	public static readonly string qHO = nameof(qHO);
	public static readonly string rHO = nameof(rHO);
	public static readonly string qME = nameof(qME);
	public static readonly string rLO = nameof(rLO);
	public static readonly string sLO = nameof(sLO);
	public static readonly string bS2 = nameof(bS2);
	public static readonly string TVT = nameof(TVT);
	public static readonly string BzC = nameof(BzC);
	public static readonly string DVT = nameof(DVT);
	public static readonly string CzC = nameof(CzC);
	public static readonly string DzC = nameof(DzC);
	public static readonly string EzC = nameof(EzC);
	public static readonly string FzC = nameof(FzC);
	public static readonly string AVT = nameof(AVT);
	public static readonly string BVT = nameof(BVT);
	public static readonly string CVT = nameof(CVT);
	public static readonly string ClV = nameof(ClV);
	public static readonly string ClW = nameof(ClW);
	public static readonly string ClX = nameof(ClX);
	public static readonly string yRZ = nameof(yRZ);
	public static readonly string ClY = nameof(ClY);
	public static readonly string ClZ = nameof(ClZ);
	public static readonly string Cla = nameof(Cla);
	public static readonly string Clb = nameof(Clb);
	public static readonly string Clc = nameof(Clc);
	public static readonly string Cld = nameof(Cld);
	public static readonly string Cle = nameof(Cle);
	public static readonly string Clf = nameof(Clf);
	public static readonly string jJ = nameof(jJ);
	public static readonly string kJ = nameof(kJ);
	public static readonly string lJ = nameof(lJ);
	public static readonly string mJ = nameof(mJ);
	public static readonly string nJ = nameof(nJ);
	public static readonly string oJ = nameof(oJ);
	public static readonly string pJ = nameof(pJ);
	public static readonly string qJ = nameof(qJ);
	public static readonly string rJ = nameof(rJ);
	public static readonly string sJ = nameof(sJ);
}
