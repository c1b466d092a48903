/*
 * Collects written bytes; on close, passes them to the owner's Apply with code 1, ignoring
 * SQLException.
 */
namespace com.telsavan.@global{
public class ByteStreamSink:java.io.ByteArrayOutputStream{
internal IFlagHandler owner;

public ByteStreamSink(IFlagHandler ay){
this.owner=ay;
}

public override void close(){
base.close();
if(owner!=null){
try{
owner.Apply(1,toByteArray());
}catch(java.sql.SQLException){
}
}
}
}}
