/*
 * Hands out shared instances of boxed numbers, SQL dates and timestamps, short strings and
 * decimals, so equal values requested repeatedly come back as the same object. Each kind has its
 * own static pool, a ChainedHashTable subclass that reaches straight into the inherited buckets
 * and count and walks the chain with type-specific comparisons. When a pool reaches its threshold
 * it is cleared rather than grown, so memory stays bounded and earlier results simply stop being
 * shared. The static constructor fills the small-integer cache and creates every pool before any
 * public method runs.
 */
using System;
using System.Runtime.CompilerServices;
namespace com.telsavan.@global{
public class InternPool:ChainedHashTable{
/// <summary>
/// Allocates slots 0 through MaxCachedInt, 5001 in all, then builds the pools.
/// </summary>
static InternPool(){
smallInts=new java.lang.Integer[com.telsavan.@global.InternPool.MaxCachedInt+1];
InitializePools();
}
private const int MaxCachedInt=5000;
private static java.lang.Integer[] smallInts;

private static InternPool intPool;

private static InternPool longPool;

private static InternPool datePool;

private static InternPool timestampPool;

private static InternPool doublePool;

private static InternPool stringPool;

private static InternPool decimalPool;

/// <summary>
/// Has no body; calling it makes the runtime run the static constructor, so all pools exist from
/// then on.
/// </summary>
public static void Initialize(){
}

private InternPool(int ay):base(ay){
}

[MethodImpl(MethodImplOptions.Synchronized)]
private java.lang.Integer InternInt(int ay){
// The int itself is the hash, as with java.lang.Integer.hashCode; key and value are the same
// Integer.
int az=ay;
int bd=((az) & (int.MaxValue));
int be=buckets.Length;
int bf=(be==-1?0:(bd%be));
int ba=bf;
HashEntry2 bb=buckets[ba];
java.lang.Integer bc;
for(;;){
if((object)bb==null)break;
if(bb.hash==az){
bc=(java.lang.Integer)bb.key;
if(((bc).intValue())==ay){
return bc;
}
}
bb=bb.next;
}
// A full pool is emptied instead of rehashed: with 1000 buckets and load 0.75, the 751st distinct
// value clears the previous 750 and starts over. The bucket index computed above stays valid
// because the array keeps its size.
if(count >=threshold){
this.Clear();
}
bc=new java.lang.Integer(ay);
bb=new HashEntry2(az,bc,bc,buckets[ba]);
buckets[ba]=bb;
count ++;
return bc;
}

[MethodImpl(MethodImplOptions.Synchronized)]
private java.lang.Long InternLong(long ay){
// Folds the upper 32 bits into the lower, the same formula as java.lang.Long.hashCode, so 1L<<32
// hashes to 1.
int az=((int)(ay^(long)((ulong)ay>>32)));
int bd=((az) & (int.MaxValue));
int be=buckets.Length;
int bf=(be==-1?0:(bd%be));
int ba=bf;
HashEntry2 bb=buckets[ba];
java.lang.Long bc;
for(;;){
if((object)bb==null)break;
if(bb.hash==az){
bc=(java.lang.Long)bb.key;
if(((bc).longValue())==ay){
return bc;
}
}
bb=bb.next;
}
if(count >=threshold){
this.Clear();
}
bc=new java.lang.Long(ay);
bb=new HashEntry2(az,bc,bc,buckets[ba]);
buckets[ba]=bb;
count ++;
return bc;
}

[MethodImpl(MethodImplOptions.Synchronized)]
private java.sql.Date InternDate(long ay){
int az=((int)(ay^(long)((ulong)ay>>32)));
int bd=((az) & (int.MaxValue));
int be=buckets.Length;
int bf=(be==-1?0:(bd%be));
int ba=bf;
HashEntry2 bb=buckets[ba];
java.sql.Date bc;
for(;;){
if((object)bb==null)break;
if(bb.hash==az){
bc=(java.sql.Date)bb.key;
if(((java.util.Date)bc).getTime()==ay){
return bc;
}
}
bb=bb.next;
}
if(count >=threshold){
this.Clear();
}
bc=new java.sql.Date(ay);
bb=new HashEntry2(az,bc,bc,buckets[ba]);
buckets[ba]=bb;
count ++;
return bc;
}

[MethodImpl(MethodImplOptions.Synchronized)]
private java.sql.Timestamp InternTimestamp(long ay){
int az=((int)(ay^(long)((ulong)ay>>32)));
int bd=((az) & (int.MaxValue));
int be=buckets.Length;
int bf=(be==-1?0:(bd%be));
int ba=bf;
HashEntry2 bb=buckets[ba];
java.sql.Timestamp bc;
for(;;){
if((object)bb==null)break;
if(bb.hash==az){
bc=(java.sql.Timestamp)bb.key;
if(bc.getTime()==ay){
return bc;
}
}
bb=bb.next;
}
if(count >=threshold){
this.Clear();
}
bc=new java.sql.Timestamp(ay);
bb=new HashEntry2(az,bc,bc,buckets[ba]);
buckets[ba]=bb;
count ++;
return bc;
}

[MethodImpl(MethodImplOptions.Synchronized)]
private java.lang.Double InternDouble(long ay){
// The argument is the raw bit pattern of a double, not a number. The key is that pattern boxed
// through the shared long pool and the value is the decoded Double, so 0.0 and -0.0, whose bits
// differ, get separate entries.
int az=((int)(ay^(long)((ulong)ay>>32)));
int bg=((az) & (int.MaxValue));
int bh=buckets.Length;
int bi=(bh==-1?0:(bg%bh));
int ba=bi;
HashEntry2 bb=buckets[ba];
java.lang.Long bc;
for(;;){
if((object)bb==null)break;
if(bb.hash==az){
bc=(java.lang.Long)bb.key;
if(((bc).longValue())==ay){
// Returns the stored Double, not the Long key.
return (java.lang.Double)bb.value;
}
}
bb=bb.next;
}
if(count >=threshold){
this.Clear();
}
bc=BoxLong(ay);
java.lang.Double be=new java.lang.Double(java.lang.Double.longBitsToDouble(ay));
HashEntry2 bf=new HashEntry2(az,bc,be,buckets[ba]);
buckets[ba]=bf;
count ++;
return be;
}

[MethodImpl(MethodImplOptions.Synchronized)]
private string InternChars(char[] ay,int az,int ba){
// Hashes the char range in place, so a String is only built when the text is not found.
int bb=com.telsavan.@global.ValueConverter.JavaHashCode(ay,az,ba);
int bi=((bb) & (int.MaxValue));
int bj=buckets.Length;
int bk=(bj==-1?0:(bi%bj));
int bc=bk;
HashEntry2 bd=buckets[bc];
for(;;){
if((object)bd==null)break;
if(bd.hash==bb){
string be=(string)bd.key;
// A matching hash is confirmed by length, then character by character; on a mismatch bf stays
// below ba and the scan moves to the next node.
if(((java.lang.String.instancehelper_length(be)) )==ba){
int bf=0;
for(;;){
if(bf >=ba){
break;
}
if(ay[az+bf]!=(java.lang.String.instancehelper_charAt(be,bf)))break;
bf ++;
}
if(bf==ba){
return be;
}
}
}
bd=bd.next;
}
if(count >=threshold){
this.Clear();
}
string bg=java.lang.String.newhelper(ay,az,ba);
HashEntry2 bh=new HashEntry2(bb,bg,bg,buckets[bc]);
buckets[bc]=bh;
count ++;
return bg;
}

[MethodImpl(MethodImplOptions.Synchronized)]
private string InternString(string ay){
int az=(java.lang.String.instancehelper_hashCode(ay));
int bc=((az) & (int.MaxValue));
int bd=buckets.Length;
int be=(bd==-1?0:(bc%bd));
int ba=be;
HashEntry2 bd2=buckets[ba];
for(;;){
if((object)bd2==null)break;
if(bd2.hash==az&&(java.lang.String.instancehelper_equals(ay,bd2.key))){
return (string)bd2.value;
}
bd2=bd2.next;
}
if(count >=threshold){
this.Clear();
}
// The caller's own string becomes the shared instance when it is not already pooled.
bd2=new HashEntry2(az,ay,ay,buckets[ba]);
buckets[ba]=bd2;
count ++;
return ay;
}

[MethodImpl(MethodImplOptions.Synchronized)]
private java.math.BigDecimal InternDecimal(string ay){
int az=(java.lang.String.instancehelper_hashCode(ay));
int be=((az) & (int.MaxValue));
int bf=buckets.Length;
int bg=(bf==-1?0:(be%bf));
int ba=bg;
HashEntry2 bb=buckets[ba];
for(;;){
if((object)bb==null)break;
if(bb.hash==az&&(java.lang.String.instancehelper_equals(ay,bb.key))){
return (java.math.BigDecimal)bb.value;
}
bb=bb.next;
}
if(count >=threshold){
this.Clear();
}
// Keyed by the exact text, so "1.0" and "1.00" are parsed and stored as separate entries.
java.math.BigDecimal bc=com.telsavan.@global.ValueConverter.ParseDecimal(ay);
HashEntry2 bd=new HashEntry2(az,ay,bc,buckets[ba]);
buckets[ba]=bd;
count ++;
return bc;
}

public static java.lang.Long BoxLong(long l){
return longPool.InternLong(l);
}

private static void InitializePools(){
java.lang.Integer[] ay;
// Holds the smallInts array's monitor while filling it and creating the seven pools, each with
// 1000 buckets.
System.Threading.Monitor.Enter((object)(ay=smallInts));
try{
int az=0;
for(;;){
if(az > MaxCachedInt)break;
smallInts[az]=new java.lang.Integer(az);
az ++;
}
intPool=new InternPool(1000);
longPool=new InternPool(1000);
datePool=new InternPool(1000);
timestampPool=new InternPool(1000);
doublePool=new InternPool(1000);
stringPool=new InternPool(1000);
decimalPool=new InternPool(1000);
}finally{
System.Threading.Monitor.Exit((object)ay);
}
}

public static java.lang.Integer BoxInt(int i){
// Values 0 through 5000 come from the preallocated array and never touch a pool; negatives and
// larger values go through intPool.
if(i>=0&&i <=MaxCachedInt){
return smallInts[i];
}
return intPool.InternInt(i);
}

public static java.sql.Date ToDate(long l){
return datePool.InternDate(l);
}

public static java.sql.Timestamp ToTimestamp(long l){
return timestampPool.InternTimestamp(l);
}

public static java.lang.Double ToDouble(long l){
return doublePool.InternDouble(l);
}

public static string InternCharsShared(char[]charr,int i1,int i2){
// Only ranges of at most 16 characters are pooled; longer ones always get a fresh string.
if(i2 <=16){
return stringPool.InternChars(charr,i1,i2);
}
return java.lang.String.newhelper(charr,i1,i2);
}

public static string Intern(string str){
// Strings over 16 characters are returned unchanged, without pooling.
if(((java.lang.String.instancehelper_length(str)) )<=16){
return stringPool.InternString(str);
}
return str;
}

public static java.math.BigDecimal ToDecimal(string str){
return decimalPool.InternDecimal(str);
}
}}
