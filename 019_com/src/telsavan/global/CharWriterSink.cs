/*
 * Collects written characters and, on close, passes the whole char array to the owner's Apply with
 * code 1.
 */
namespace com.telsavan.@global{
public class CharWriterSink:java.io.CharArrayWriter{
internal IFlagHandler owner;

public CharWriterSink(IFlagHandler ay){
this.owner=ay;
}

public override void close(){
base.close();
if(owner!=null){
try{
owner.Apply(1,toCharArray());
}catch(java.sql.SQLException){
}
}
}
}}
