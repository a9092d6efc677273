namespace LawService
{
    /// <summary>
    /// LuZhengService.asmx.
    /// </summary>
    public partial class LuZhengServiceImpl
    {
        readonly Store store;

        public LuZhengServiceImpl(Store store)
        {
            this.store = store;
        }
    }
}
