using System.Data;
using BLL.EnfService;

namespace LawService
{
    public partial class EnfServiceImpl
    {
        /// <summary>
        /// Stores the case's process steps and sets each case's state to its newest step.
        /// </summary>
        public string SaveEnfStatus(Enforcement.案件处理过程DataTable dt)
        {
            string result = store.Apply(dt);
            if (result != "OK" || dt == null)
                return result;
            foreach (Enforcement.案件处理过程Row step in dt.Select("", "案件处理时间", DataViewRowState.Added | DataViewRowState.ModifiedCurrent))
            {
                Enforcement.案件Row enforcement = store.Enforcement.案件.FindBy案件ID(step.案件ID);
                if (enforcement != null)
                    enforcement.案件状态 = step.案件状态;
            }
            store.Enforcement.案件.AcceptChanges();
            store.Save(store.Enforcement);
            return "OK";
        }
    }
}
