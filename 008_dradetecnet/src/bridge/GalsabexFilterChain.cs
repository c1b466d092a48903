/*
 * Acts as the FilterChain handed to a servlet filter. doFilter invokes nothing further and only
 * sets Flag to true, which is also its starting value. A caller can clear Flag before running a
 * filter and read it afterwards to see whether the chain was called.
 */
using java.io;
using javax.servlet;

namespace dradetec.net.bridge
{
    public class GalsabexFilterChain : FilterChain
    {
        bool flag;
        public bool Flag
        {
            get { return flag; }
            set{ this.flag = value;}
        }
        
        public GalsabexFilterChain()
        {
            this.flag = true;
        }
        
        public void doFilter(ServletRequest sr1, ServletResponse sr2)
        {
            this.flag = true;
        }        
        
    }
}
