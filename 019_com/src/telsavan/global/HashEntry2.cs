/*
 * One chain node of ChainedHashTable, holding the full hash, key, value and next node in its
 * bucket.
 */
using System;
namespace com.telsavan.@global{
internal class HashEntry2:java.lang.Object{
protected internal int hash;
protected internal object key;
protected internal object value;
protected internal HashEntry2 next;

protected internal HashEntry2(int ay,object az,object ba,HashEntry2 bb){
hash=ay;
key=az;
value=ba;
next=bb;
}
}}
