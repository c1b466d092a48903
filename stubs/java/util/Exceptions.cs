// Stand-in for the exceptions of java.util: NoSuchElementException, ConcurrentModificationException,
// EmptyStackException, MissingResourceException and TooManyListenersException.
using System;

namespace java.util
{
    [Serializable]
    public class NoSuchElementException : java.lang.RuntimeException
    {
        public NoSuchElementException() { }
        public NoSuchElementException(string message) : base(message) { }
    }

    [Serializable]
    public class ConcurrentModificationException : java.lang.RuntimeException
    {
        public ConcurrentModificationException() { }
    }

    [Serializable]
    public class EmptyStackException : java.lang.RuntimeException
    {
        public EmptyStackException() { }
    }

    [Serializable]
    public class MissingResourceException : java.lang.RuntimeException
    {
        public MissingResourceException(string message, string className, string key) : base(message) { }
    }

    [Serializable]
    public class TooManyListenersException : java.lang.Exception
    {
        public TooManyListenersException() { }
    }
}
