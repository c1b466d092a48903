namespace com.elrevia.dx.dataset
{
	public partial class StorageDataSet
	{
		public virtual void changeColumn(int i, Column c) { throw new global::System.NotImplementedException(); }
	}
}
