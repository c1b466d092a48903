/*
 * Synchronized hash map with separate chaining: each bucket holds a singly linked list of
 * HashEntry2 nodes, and new nodes go at the head. Every lookup hashes the key with HashOf, clears
 * the sign bit and takes the remainder by the bucket count. It then walks that chain, comparing
 * the stored hash first and KeysEqual second. An optional ignore-case mode makes string keys match
 * regardless of letter case, and byte-array keys hash by content. Put and PutIfAbsent grow the
 * table through Rehash once count reaches threshold, while subclasses may work on buckets, count
 * and threshold directly.
 */
using System;
using System.Runtime.CompilerServices;
namespace com.telsavan.@global{
public class ChainedHashTable:java.lang.Object{
[NonSerialized]
internal HashEntry2[] buckets;
[NonSerialized]
protected internal int count;
protected internal int threshold;
private float loadFactor;
[NonSerialized]
private int initialCapacity;
private bool ignoreCase;

public ChainedHashTable():this(11,0.75f,false){
}

/// <summary>
/// A negative capacity falls back to 11 and zero becomes 1; a non-positive or NaN load factor
/// becomes 0.75. With the defaults, threshold is (int)(11*0.75)=8.
/// </summary>
public ChainedHashTable(int i,float f,bool b){
int ay=((b) ? 1 : 0);
if(i<0){
i=11;
}
else if(i==0){
i=1;
}
initialCapacity=i;
if(f<=0f||java.lang.Float.isNaN(f)){
f=0.75f;
}
loadFactor=f;
buckets=new HashEntry2[i];
threshold=(int)((i * f));
ignoreCase=ay!=0;
}

[MethodImpl(MethodImplOptions.Synchronized)]
public virtual int Count(){
return count;
}

[MethodImpl(MethodImplOptions.Synchronized)]
public virtual object Get(object obj){
int ay=HashOf(obj,ignoreCase);
// Clearing the sign bit keeps the remainder non-negative, so a negative hash still maps to a valid
// bucket index.
int bb=((ay) & (int.MaxValue));
int bc=buckets.Length;
int bd=(bc==-1?0:(bb%bc));
int az=bd;
HashEntry2 ba=buckets[az];
for(;;){
if((object)ba==null)break;
// The int comparison runs first, so KeysEqual is reached only for entries with the same full hash.
if(ba.hash==ay&&(KeysEqual(ba.key,obj,ignoreCase))){
return ba.value;
}
ba=ba.next;
}
return null;
}

[MethodImpl(MethodImplOptions.Synchronized)]
public virtual object Put(object obj1,object obj2){
int ay=HashOf(obj1,ignoreCase);
int bc=((ay) & (int.MaxValue));
int bd=buckets.Length;
int be=(bd==-1?0:(bc%bd));
int az=be;
HashEntry2 ba=buckets[az];
for(;;){
if((object)ba==null)break;
// An existing key keeps its node and key; only the value is swapped, and the old value is
// returned.
if(ba.hash==ay&&(KeysEqual(ba.key,obj1,ignoreCase))){
object bb=ba.value;
ba.value=obj2;
return bb;
}
ba=ba.next;
}
// The check runs before adding, so with threshold 8 the ninth new key triggers Rehash; the bucket
// index must then be recomputed against the larger array.
if(count >=threshold){
Rehash();
int bf=((ay) & (int.MaxValue));
int bg=buckets.Length;
int bh=(bg==-1?0:(bf%bg));
az=bh;
}
ba=new HashEntry2(ay,obj1,obj2,buckets[az]);
buckets[az]=ba;
count ++;
return null;
}

[MethodImpl(MethodImplOptions.Synchronized)]
public virtual object[]GetValues(){
// The array is sized from count and filled in bucket order, then chain order within each bucket.
object[] ay=new object[count];
if(count  > 0){
int az=0;
int ba=0;
for(;;){
if(ba >=buckets.Length){
break;
}
HashEntry2 bb=buckets[ba];
for(;;){
if((object)bb==null)break;
object[] bc=ay;
int bd=az;
az ++;
bc[bd]=bb.value;
bb=bb.next;
}
ba ++;
}
}
return ay;
}

private static int HashIgnoreCase(string ay){
int az=0;
int ba=0;
for(;;){
if(ba >=java.lang.String.instancehelper_length(ay)){
break;
}
az=31*az+(java.lang.Character.toUpperCase((java.lang.String.instancehelper_charAt(ay,ba))));ba ++;
}
return az;
}

private static int HashBytes(byte[]ay){
int az=0;
int ba=0;
for(;;){
if(ba >=ay.Length){
break;
}
// C# bytes are unsigned, so each element adds 0 to 255.
az=31*az+ay[ba];ba ++;
}
return az;
}

public ChainedHashTable(int i):this(i,0.75f,false){
}

public ChainedHashTable(int i,float f):this(i,(float)f,false){
}

[MethodImpl(MethodImplOptions.Synchronized)]
public virtual object PutIfAbsent(object obj1,object obj2){
int ay=HashOf(obj1,ignoreCase);
int bb=((ay) & (int.MaxValue));
int bc=buckets.Length;
int bd=(bc==-1?0:(bb%bc));
int az=bd;
HashEntry2 ba=buckets[az];
for(;;){
if((object)ba==null)break;
if(ba.hash==ay&&(KeysEqual(ba.key,obj1,ignoreCase))){
return ba.value;
}
ba=ba.next;
}
if(count >=threshold){
Rehash();
int be=((ay) & (int.MaxValue));
int bf=buckets.Length;
int bg=(bf==-1?0:(be%bf));
az=bg;
}
ba=new HashEntry2(ay,obj1,obj2,buckets[az]);
buckets[az]=ba;
count ++;
return null;
}

protected internal static int HashOf(object obj,bool b){
int ay=((b) ? 1 : 0);
// Case-insensitive hashing applies only when ignoreCase was requested; null keys hash to 0, byte
// arrays hash by content, and anything else uses its own hashCode.
if(ay!=0&&obj is string){
return HashIgnoreCase((string)obj);
}
if(obj==null){
return 0;
}
if(obj is byte[]){
return HashBytes((byte[])obj);
}
return java.lang.Object.instancehelper_hashCode(obj);
}

protected internal static bool KeysEqual(object obj1,object obj2,bool b){
int ay=((b) ? 1 : 0);
if(ay!=0&&obj1 is string&&obj2 is string){
return java.lang.String.instancehelper_equalsIgnoreCase((string)obj1,(string)obj2);
}
return com.telsavan.@global.ValueConverter.ObjectsEqual(obj1,obj2);
}

private void Rehash(){
int ay=buckets.Length;
HashEntry2[] az=buckets;
// Capacity grows to 2n+1, so 11 buckets become 23 and threshold becomes (int)(23*0.75)=17.
int ba=ay*2+1;
HashEntry2[] bb=new HashEntry2[ba];
threshold=(int)((ba * loadFactor));
buckets=bb;
int bc=ay;
while(bc-- > 0){
HashEntry2 bd=az[bc];
while((object)bd!=null){
HashEntry2 be=bd;
bd=bd.next;
// Nodes are moved rather than copied and placed by their stored hash, so keys are not hashed
// again; each lands at the head of its new chain, which can reverse relative order.
int bh=((be.hash) & (int.MaxValue));
int bi=ba;
int bj=(bi==-1?0:(bh%bi));
int bf=bj;
be.next=bb[bf];bb[bf]=be;
}
}
}

[MethodImpl(MethodImplOptions.Synchronized)]
public virtual void Clear(){
// Nulls every bucket but keeps the array at its current size; threshold is unchanged.
if(count  > 0){
int ay=buckets.Length;
for(;;){
ay --;
if(ay < 0)break;
buckets[ay]=null;
}
count=0;
}
}

[MethodImpl(MethodImplOptions.Synchronized)]
public virtual bool ContainsKey(object obj){
int ay=HashOf(obj,ignoreCase);
int bb=((ay) & (int.MaxValue));
int bc=buckets.Length;
int bd=(bc==-1?0:(bb%bc));
int az=bd;
HashEntry2 ba=buckets[az];
for(;;){
if((object)ba==null)break;
if(ba.hash==ay&&(KeysEqual(ba.key,obj,ignoreCase))){
return true;
}
ba=ba.next;
}
return false;
}

[MethodImpl(MethodImplOptions.Synchronized)]
public virtual object Remove(object obj){
int ay=HashOf(obj,ignoreCase);
int bd=((ay) & (int.MaxValue));
int be=buckets.Length;
int bf=(be==-1?0:(bd%be));
int az=bf;
HashEntry2 ba=buckets[az];
HashEntry2 bb=null;
for(;;){
if((object)ba==null)break;
if(ba.hash==ay&&(KeysEqual(ba.key,obj,ignoreCase))){
// Unlinks the node by pointing the previous node, or the bucket head if it was first, past it.
if((object)bb!=null){
bb.next=ba.next;
}
else{
buckets[az]=ba.next;
}
count --;
object bc=ba.value;
ba.value=null;
return bc;
}
bb=ba;
ba=ba.next;
}
return null;
}

[MethodImpl(MethodImplOptions.Synchronized)]
public virtual object[]GetKeys(){
object[] ay=new object[count];
if(count  > 0){
int az=0;
int ba=0;
for(;;){
if(ba >=buckets.Length){
break;
}
HashEntry2 bb=buckets[ba];
for(;;){
if((object)bb==null)break;
object[] bc=ay;
int bd=az;
az ++;
bc[bd]=bb.key;
bb=bb.next;
}
ba ++;
}
}
return ay;
}

[MethodImpl(MethodImplOptions.Synchronized)]
public virtual void PutAll(ChainedHashTable ay){
int az=0;
for(;;){
if(az >=ay.buckets.Length){
break;
}
HashEntry2 ba=ay.buckets[az];
for(;;){
if((object)ba==null)break;
// Entries go through Put, so keys already present here take the other table's value under this
// table's equality rules.
Put(ba.key,ba.value);
ba=ba.next;
}
az ++;
}
}
/// <summary>
/// Gives subclasses the raw bucket array; the setter casts, so a value that is not a HashEntry2
/// array throws.
/// </summary>
protected internal object BucketArray{

[global::IKVM.Attributes.HideFromJava]
get{
return (buckets);
}
[global::IKVM.Attributes.HideFromJava]
set{
buckets=(HashEntry2[])value;
}

}}
}
