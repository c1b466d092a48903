// Stand-in for org.apache.poi.ss.usermodel.DateUtil: Excel serial dates and date-formatted cells (over NPOI's DateUtil).
namespace org.apache.poi.ss.usermodel
{
    public class DateUtil : java.lang.Object
    {
        public static bool isCellDateFormatted(Cell cell) => cell != null && global::NPOI.SS.UserModel.DateUtil.IsCellDateFormatted(((global::org.apache.poi.xssf.usermodel.XSSFCell)cell).inner);

        /// <summary>The Date (in the local time zone) of an Excel serial date; null when not a valid date.</summary>
        public static java.util.Date getJavaDate(double date)
        {
            if (!global::NPOI.SS.UserModel.DateUtil.IsValidExcelDate(date)) return null;
            return global::org.apache.poi.xssf.usermodel.XSSFCell.ToJava(global::NPOI.SS.UserModel.DateUtil.GetJavaDate(date));
        }
    }
}
