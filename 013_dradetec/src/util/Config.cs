/*
 * Loads an XML configuration of groups, each holding named items with an ordered list of trimmed
 * parameter strings, into nested sorted maps, answers typed lookups on it and can write it back to
 * the same path. The constructor records the path and fills the group map through parseConfig;
 * parse failures are logged, not thrown, so a Config may end up empty. Every lookup first fetches
 * the group's item map and then the item's list: get joins the list, getInt reads its first entry,
 * and getBoolean, exists and the defaulting getInt build on those two. The group methods change
 * only the in-memory maps until writeXmlFile rebuilds a document with toXML and saves it over the
 * loaded file.
 */
using ikvm.runtime;
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using java.util;
using org.jdom;
using org.jdom.xpath;

namespace dradetec.util
{
    [Serializable]
    public class Config : java.lang.Object, java.io.Serializable.__Interface
    {
      private const long serialVersionUID = 7888160751352084732L;
    
      private static Logger logger = Logger.getLogger(ikvm.@internal.ClassLiteral<Config>.Value);
    
      private string file;
      /// <summary>
      /// Maps group name to a TreeMap of item name to a LinkedList of parameter strings, so groups
      /// and items are iterated in sorted key order.
      /// </summary>
      private Map groups = new TreeMap();

      [MethodImpl(MethodImplOptions.NoInlining)]
      public virtual string get(string str1, string str2)
      {
        // Joins the item's parameters with single spaces, e.g. ["a","b","c"] gives "a b c"; a
        // missing group or item gives "".
        java.lang.StringBuilder localStringBuilder = new java.lang.StringBuilder();
        Map localMap = (Map)groups.get(str1);//obtiene el grupo ?
        if (localMap != null)
        {
          java.util.List localList = (java.util.List)localMap.get(str2);//obtiene valor del grupo ?
          if (localList != null) {
            for(int i = 0; i < localList.size(); i++)
            {
              localStringBuilder.append((string)localList.get(i));
              if (i != localList.size() - 1) {
                localStringBuilder.append(" ");
              }
            }
          }
        }
        return localStringBuilder.toString();
      }
    
      [MethodImpl(MethodImplOptions.NoInlining)]
      public virtual int getInt(string str1, string str2)
      {
        Map localMap = (Map)groups.get(str1);
        if (localMap != null)
        {
          java.util.List localList = (java.util.List)localMap.get(str2);
          // Only the first parameter is read. A missing group or item, an empty list or a
          // non-numeric first value all return -1, the same as a stored "-1".
          if ((localList != null) && (!localList.isEmpty()) && (Functions.isNumeric((string)localList.get(0)))) {
            return java.lang.Integer.parseInt((string)localList.get(0));
          }
        }
        return -1;
      }
    
      [MethodImpl(MethodImplOptions.NoInlining)]
      public virtual java.util.List getList(string str1, string str2)
      {
        Map localMap = (Map)groups.get(str1);
        java.util.List localList = null;
        if (localMap != null) {
          localList = (java.util.List)localMap.get(str2);
        }
        if (localList == null) {
          // The fallback is an immutable empty list, so callers must not add to what they get
          // back.
          localList = java.util.Collections.emptyList();
        }
        return localList;
      }
    
      [MethodImpl(MethodImplOptions.NoInlining)]
      public virtual Map getMapStringItems(string str)
      {
        Map localMap = (Map)new TreeMap();
        // Calls the one-argument getList, which returns the group's item map; each item name is
        // paired with its space-joined parameters from get.
        java.util.Set localSet = getList(str).keySet();
        java.util.Iterator localIterator = localSet.iterator();
        while (localIterator.hasNext())
        {
          string str2 = (string)localIterator.next();
          ((Map)localMap).put(str2, get(str, str2));
        }
        return localMap;
    
      }

      /// <summary>
      /// Delegates to the two-argument constructor with false.
      /// </summary>
      public Config(string str) : this(str, false) { }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public virtual bool getBoolean(string str1, string str2) { return getInt(str1, str2) > 0; }
    
    
      [MethodImpl(MethodImplOptions.NoInlining)]
      public virtual java.util.List getGroupsNames()
      {
        // Copies the group names in sorted order into a new list, so changing the result does not
        // touch groups.
        java.util.List localList = new LinkedList();
        java.util.Set localSet = groups.keySet();
        if ((localSet != null) && (!localSet.isEmpty()))
        {
          java.util.Iterator localIterator = localSet.iterator();
          while (localIterator.hasNext())
          {
            string str = (string)localIterator.next();
            ((List)localList).add(str);
          }
        }
        return localList;
      }
    
      [MethodImpl(MethodImplOptions.NoInlining)]
      public virtual bool exists(string str)
      {
        bool found = false;
        if (groups != null) {
          found = groups.containsKey(str);
        }
        return found;
      }
    
      [MethodImpl(MethodImplOptions.NoInlining)]
      public virtual bool exists(string str1, string str2) {
        // Tests the joined text, not the list: one empty parameter joins to "" and yields false,
        // while two empty parameters join to " " and yield true.
        return java.lang.String.instancehelper_length(get(str1, str2)) > 0; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public virtual void writeXmlFile() { try { Functions.documentToXMLFile(toXML(), file); } catch (Exception localException) { logger.error("SYSTEM", "GER", localException); }
      }

      public virtual int getInt(string str1, string str2, int i) {
        // The default replaces only the -1 sentinel from getInt, so a stored "-1" also returns the
        // default.
        int j = getInt(str1, str2);
        if (j == -1) return i;
        return j;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public Config(string str, bool b) {
        // Starts from a fresh map so the parsed file is the only content.
        groups = (Map)new TreeMap();
        file = str;
        try
        {
          // Any exception during parsing is logged; groups keeps whatever parseConfig had added
          // before the failure.
          Document localDocument = Functions.parseXML(str, null, false);
          parseConfig(localDocument.getRootElement());
        }
        catch (Exception localException)
        {
          logger.error("SYSTEM", "GER", localException);
        }
      }
    
      [MethodImpl(MethodImplOptions.NoInlining)]
      private void parseConfig(Element paramElement)
      {
        Map localMap;
        java.util.List localList1;
        java.util.List localList2;
        java.util.List localList3;
        for (java.util.Iterator localIterator1 = paramElement.getChildren("group").iterator(); localIterator1.hasNext();)
        {
          Element localElement = (Element)localIterator1.next();
          string str = localElement.getChildTextTrim("group-name");
          // A repeated group-name replaces the earlier group with a new empty map; repeated
          // item-names within a group replace the same way.
          groups.put(str, localMap = new TreeMap());
          if ((localList1 = localElement.getChildren("item")) != null) {
            for( java.util.Iterator localIterator2 = localList1.iterator();localIterator2.hasNext();)
            {
              Element localElement2 = (Element)localIterator2.next();
              string str2 = localElement2.getChildTextTrim("item-name");
              localMap.put(str2, localList3 = new LinkedList());
              if ((localList2 = localElement2.getChildren("item-param")) != null) {
                for(java.util.Iterator localIterator3 = localList2.iterator();localIterator3.hasNext();)
                {
                  Element localElement3 = (Element) localIterator3.next();
                  // Parameters are kept in document order with surrounding whitespace trimmed.
                  localList3.add(localElement3.getTextTrim());
                }
              }
            }
          }
        }
      }

      public virtual Map getList(string str)
      {
        Map localMap = (Map)groups.get(str);
        // Unlike getMapItems, a missing group yields an immutable empty map rather than null.
        if (localMap == null) localMap = java.util.Collections.emptyMap();
        return localMap;
      }
    
  
      /// <summary>
      /// Builds config/group/item elements mirroring parseConfig, so a written file can be loaded
      /// again into the same maps.
      /// </summary>
      private Document toXML() {
        Element localElement1 = new Element("config");
        string str;
        java.util.Iterator localIterator1;
        java.util.Iterator localIterator2;
        for(localIterator1 = groups.keySet().iterator();localIterator1.hasNext();)
        {
          str = (string)localIterator1.next();

          Element localElement2 = new Element("group");
          localElement1.addContent(localElement2);
          Element localElement3 = new Element("group-name");
          localElement3.setText(str);
          localElement2.addContent(localElement3);
          Map localMap = (Map)groups.get(str);
          if ((localMap != null) && (!localMap.isEmpty()))
          {
            for(localIterator2 = localMap.keySet().iterator();localIterator2.hasNext();)
            {
              string str2 = (string)localIterator2.next();
              Element localElement4 = new Element("item");
              localElement2.addContent(localElement4);
              Element localElement5 = new Element("item-name");
              localElement5.setText(str2);
              localElement4.addContent(localElement5);

              List localList = (List)localMap.get(str2);
              if ((localList != null) && (!localList.isEmpty()))
              {
                for(java.util.Iterator localIterator3 = localList.iterator();localIterator3.hasNext();)
                {
                  string str1 = (string)localIterator3.next();
                  Element localElement10 = new Element("item-param");
                  // A parameter equal to this marker is not written as is: the file is parsed
                  // again from disk, the group and item are found by their name texts, and the
                  // text of that item's first item-param is copied. If anything fails, the error
                  // is logged and the item-param is still added with no text.
                  if ("$crip$".Equals(str1))
                    try {
                      Document localDocument = Functions.parseXML(file, null, false);
                      Element localElement6 = localDocument.getRootElement();
                      Element localElement7 = ((Element)XPath.newInstance("group/group-name[text()='" + str + "']").selectSingleNode(localElement6)).getParentElement();
                      Element localElement8 = ((Element)XPath.newInstance("item/item-name[text()='" + str2 + "']").selectSingleNode(localElement7)).getParentElement();
                      Element localElement9 = localElement8.getChild("item-param");
                      localElement10.setText(localElement9.getValue());
                    } catch (Exception localException1) {
                      logger.error("SYSTEM", "GER", localException1);
                    }   
                  else localElement10.setText(str1);
                  localElement4.addContent(localElement10);
                }
              }
            }
          }
        }

        Document localDocument1 = new Document(localElement1);
        localDocument1.setProperty("newlines", java.lang.Boolean.valueOf(true));
        return localDocument1;
      }
    
      [MethodImpl(MethodImplOptions.NoInlining)]
      public virtual void newGroup(string str) {
        // Replaces any existing group of that name with an empty one.
        groups.put(str, new TreeMap()); }
      [MethodImpl(MethodImplOptions.NoInlining)]
      public virtual void removeGroup(string str) {
        groups.remove(str); }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public virtual void setGroup(string str, Map m) {
        // Stores the caller's map itself, not a copy; its values must be lists of strings, since
        // get and toXML cast them that way.
        groups.put(str, m); }
 
  
      [MethodImpl(MethodImplOptions.NoInlining)]
      public virtual Map getMapItems(string str) {
        // Returns the live item map, so changes made through it reach groups, or null when the
        // group does not exist.
        return (Map)groups.get(str); }

    

      public virtual string getFile() {
        return file; }
    
         /// <summary>
         /// The class-initialization step emitted before the class is first used (Java's &lt;clinit&gt;):
         /// it makes sure the static initializers of Config have run.
         /// </summary>
         public static void bfd()
         {
             global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Config).TypeHandle);
         }
     }
}
