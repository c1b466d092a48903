// Stand-in for org.nfunk.jep.function.PostfixMathCommand: the base of a JEP function, which takes
// its arguments from, and leaves its result on, the evaluation stack.
namespace org.nfunk.jep.function
{
    public class PostfixMathCommand : java.lang.Object
    {
        /// <summary>The number of arguments the function takes (-1: any number).</summary>
        protected internal int numberOfParameters;

        public PostfixMathCommand() { numberOfParameters = 0; }

        /// <summary>Evaluates the function on the stack; a function must override it.</summary>
        public virtual void run(java.util.Stack s) => throw new ParseException("run() method of PostfixMathCommand called");
    }
}
