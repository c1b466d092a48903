// Stand-in for org.apache.commons.fileupload.FileItemFactory: creates the item each part of an upload is stored in.
namespace org.apache.commons.fileupload
{
    public interface FileItemFactory
    {
        FileItem createItem(string fieldName, string contentType, bool isFormField, string fileName);
    }
}
