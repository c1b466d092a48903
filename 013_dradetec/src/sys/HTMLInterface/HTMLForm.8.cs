namespace dradetec.sys.HTMLInterface
{
	public partial class HTMLForm : java.lang.Object, ResultSetModes
	{
	}
}
