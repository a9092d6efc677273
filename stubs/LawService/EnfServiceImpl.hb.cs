using System;

namespace LawService
{
    /// <summary>
    /// EnfService.asmx: signatures written on the signing pad. The stand-in has no pad: for a case
    /// it knows it hands out a blank placeholder picture.
    /// </summary>
    public partial class EnfServiceImpl
    {
        public byte[] GetPartySignature(int caseID, string identity)
        {
            if (store.Enforcement.案件.FindBy案件ID(caseID) == null)
                throw new ArgumentException("没有案件" + caseID + "的" + identity + "签名！");
            return StdServiceImpl.BlankPicture(120, 60);
        }
    }
}
