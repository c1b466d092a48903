/*
 * Loads an ImageIcon from a class-path resource named by a path string, resolving it through the
 * ImageFunc class. The Class object is looked up once through LoadClass, which calls Class.forName
 * with a lazily created caller ID, and is cached in imageClass for later calls. Failures that map
 * to a Java exception are reported by printing the stack trace and returning null.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Runtime;
using java.lang;
using javax.swing;
using Object = java.lang.Object;

namespace com.telsavan.swing.util
{
    public class ImageFunc : Object
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ImageIcon GetImageFromFile(string str)
        {
            // A null path returns null without touching the class loader.
            if (str == null)
            {
                return null;
            }
            try
            {
                Class @class;
                if ((object)ImageFunc.imageClass != null)
                {
                    @class = ImageFunc.imageClass;
                }
                else
                {
                    @class = ImageFunc.LoadClass("com.telsavan.swing.util.ImageFunc");
                    ImageFunc.imageClass = @class;
                }
                // Class.getResource resolves a path without a leading slash relative to the
                // class's package, com/telsavan/swing/util.
                ImageIcon icon = new ImageIcon(@class.getResource(str));
                return icon;
            }
            catch (System.Exception ex)
            {
                // Only exceptions that map to java.lang.Exception are swallowed here; anything
                // else is rethrown unchanged.
                Exception @event = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (@event != null)
                {
                    Exception exception = @event;
                    Throwable.instancehelper_printStackTrace(exception);
                    return null;
                }
                throw;
            }
        }

        internal static Class imageClass;

        internal static CallerID GetCallerId()
        {
            if ((object)ImageFunc.callerId == null)
            {
                ImageFunc.callerId = new CallerIdImpl();
            }
            return ImageFunc.callerId;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Class LoadClass(string k)
        {
            Class result;
            try
            {
                result = Class.forName(k, ImageFunc.GetCallerId());
            }
            catch (ClassNotFoundException x)
            {
                // The ClassNotFoundException is rethrown as a NoClassDefFoundError that carries
                // the same message.
                ClassNotFoundException mapException = ByteCodeHelper.MapException<ClassNotFoundException>(x, ByteCodeHelper.MapFlags.NoRemapping);
                string message = Throwable.instancehelper_getMessage(mapException);
                throw new NoClassDefFoundError(message);
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImageFunc()
        {
        }

        private static CallerID callerId;

        private sealed class CallerIdImpl : CallerID
        {
            internal CallerIdImpl()
            {
            }
        }
    }
}
