namespace oracle.jdbc.driver
{
    /// <summary>A reference to a class found by its name; an unknown name raises ClassNotFoundException.</summary>
    public class ClassRef : java.lang.Object
    {
        private readonly java.lang.Class clazz;

        private ClassRef(java.lang.Class clazz)
        {
            this.clazz = clazz;
        }

        public static ClassRef newInstance(string className)
        {
            return new ClassRef(java.lang.Class.forName(className));
        }

        public virtual java.lang.Class get()
        {
            return clazz;
        }
    }
}
