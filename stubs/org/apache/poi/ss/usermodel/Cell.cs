// Stand-in for org.apache.poi.ss.usermodel.Cell, Row, CellStyle and CellType: spreadsheet cells and rows (over NPOI).
namespace org.apache.poi.ss.usermodel
{
    public interface Cell
    {
        void setCellValue(string value);
        void setCellValue(bool value);
        void setCellValue(double value);
        void setCellValue(java.util.Date value);
        string getStringCellValue();
        bool getBooleanCellValue();
        double getNumericCellValue();
        java.util.Date getDateCellValue();
        CellType getCellTypeEnum();
        CellStyle getCellStyle();
        void setCellStyle(CellStyle style);
    }

    public interface Row
    {
        Cell createCell(int column);
        Cell getCell(int cellnum);
        short getLastCellNum();
    }

    public interface CellStyle
    {
        void setDataFormat(short fmt);
    }

    [global::System.Serializable]
    public sealed class CellType : java.lang.Enum
    {
        public static readonly CellType _NONE = new CellType("_NONE", 0);
        public static readonly CellType NUMERIC = new CellType("NUMERIC", 1);
        public static readonly CellType STRING = new CellType("STRING", 2);
        public static readonly CellType FORMULA = new CellType("FORMULA", 3);
        public static readonly CellType BLANK = new CellType("BLANK", 4);
        public static readonly CellType BOOLEAN = new CellType("BOOLEAN", 5);
        public static readonly CellType ERROR = new CellType("ERROR", 6);

        CellType(string name, int ordinal) : base(name, ordinal) { }

        internal static CellType From(global::NPOI.SS.UserModel.CellType t)
        {
            switch (t)
            {
                case global::NPOI.SS.UserModel.CellType.Numeric: return NUMERIC;
                case global::NPOI.SS.UserModel.CellType.String: return STRING;
                case global::NPOI.SS.UserModel.CellType.Formula: return FORMULA;
                case global::NPOI.SS.UserModel.CellType.Blank: return BLANK;
                case global::NPOI.SS.UserModel.CellType.Boolean: return BOOLEAN;
                case global::NPOI.SS.UserModel.CellType.Error: return ERROR;
                default: return _NONE;
            }
        }
    }
}
