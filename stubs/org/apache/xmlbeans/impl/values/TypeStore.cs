// Stand-in for XMLBeans' org.apache.xmlbeans.impl.values.TypeStore: the element/attribute store the generated accessors read and write.
namespace org.apache.xmlbeans.impl.values
{
    public interface TypeStore
    {
        TypeStoreUser find_element_user(global::javax.xml.@namespace.QName name, int i);
        TypeStoreUser add_element_user(global::javax.xml.@namespace.QName name);
        TypeStoreUser insert_element_user(global::javax.xml.@namespace.QName name, int i);
        void remove_element(global::javax.xml.@namespace.QName name, int i);
        int count_elements(global::javax.xml.@namespace.QName name);
        void find_all_element_users(global::javax.xml.@namespace.QName name, global::java.util.List fillMeUp);
        TypeStoreUser find_attribute_user(global::javax.xml.@namespace.QName name);
        TypeStoreUser add_attribute_user(global::javax.xml.@namespace.QName name);
        void remove_attribute(global::javax.xml.@namespace.QName name);
    }
}
