namespace LawService
{
    /// <summary>
    /// EnfService.asmx.
    /// </summary>
    public partial class EnfServiceImpl
    {
        readonly Store store;

        public EnfServiceImpl(Store store)
        {
            this.store = store;
        }
    }
}
