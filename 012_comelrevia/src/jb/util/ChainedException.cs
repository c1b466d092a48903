/*
 * Exposes the ExceptionChain an exception carries.
 */
namespace com.elrevia.jb.util
{
	public interface ChainedException
	{
		ExceptionChain getExceptionChain();
	}
}
