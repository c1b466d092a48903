// Stand-in for java.lang.reflect.Modifier: the Java modifier bits and their tests.
using System;

namespace java.lang.reflect
{
    public class Modifier : java.lang.Object
    {
        public const int PUBLIC = 0x0001, PRIVATE = 0x0002, PROTECTED = 0x0004, STATIC = 0x0008, FINAL = 0x0010;
        public static bool isPublic(int mod) => (mod & PUBLIC) != 0;
        public static bool isStatic(int mod) => (mod & STATIC) != 0;
        public static bool isFinal(int mod) => (mod & FINAL) != 0;
    }
}
