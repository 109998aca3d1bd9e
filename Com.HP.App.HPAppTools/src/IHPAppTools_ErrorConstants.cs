namespace Com.HP.App.HPAppTools
{
    /// <summary>
    /// Error numbers of the HPAppTools assembly. They follow IAssembly_Errors.HPAppTools_ErrorVer in the error log,
    /// so "04" + "01" is logged as error 0401.
    /// </summary>
    public struct IHPAppTools_ErrorConstants
    {
        public static readonly string Could_Not_Get_ViewDisplay_Error = "01";
        public static readonly string Doc_List_Object_Serialization_Error = "02";
        public static readonly string Draw_Data_Grid_Error = "03";
        public static readonly string Error_Log_Cannot_Be_Written = "04";
        public static readonly string ListView_Error = "05";
        public static readonly string ListView_Row_Error = "06";
        public static readonly string Named_Pipe_Creation_Error = "07";
        public static readonly string String_Map_Error = "08";
        public static readonly string View_Processor_Class_Type_Error = "09";
        public static readonly string View_Processor_No_Instance_Error = "10";
        public static readonly string View_Processor_Object_Serialization_Error = "11";
    }
}
