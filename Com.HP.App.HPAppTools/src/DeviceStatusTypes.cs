using System;

namespace Com.HP.App.HPAppTools
{
    /// <summary>How serious the device's first status code is (DeviceStatusProcessor.Severity).</summary>
    public enum DeviceStatusSeverity
    {
        Normal,
        Warning,
        Error
    }

    /// <summary>
    /// The group the device's first status code belongs to; its member names are compared as strings
    /// (DeviceStatusProcessor.SeverityString).
    /// </summary>
    public enum DeviceStatusSeverityString
    {
        Normal,
        PrinterWarning,
        SupplyWarning,
        PrinterError,
        SupplyError
    }

    /// <summary>The four kinds of status codes that together make a paper request message.</summary>
    [Flags]
    internal enum FourCodeSpecialCaseFlags
    {
        None = 0,
        PaperMountTray = 1,
        PaperType = 2,
        PaperSize = 4,
        PressCheckMark = 8
    }

    /// <summary>
    /// Status codes (DeviceStatusDefinitions field names) that ask for paper in a tray; like PaperTypeTypes in
    /// ContinueJob.cs only the names are compared.
    /// </summary>
    internal enum PaperMountTrayTypes
    {
        DevStatusLoadPaper = 0,
        DevStatusTray1PaperOut = 1,
        DevStatusTray2PaperOut = 2,
        DevStatusTray3PaperOut = 3,
    }

    /// <summary>Status codes (DeviceStatusDefinitions field names) that name the paper size asked for.</summary>
    internal enum PaperSizeTypes
    {
        DevStatusPaperSizeLetter = 0,
        DevStatusPaperSizeA4 = 1,
        DevStatusPaperSizeLegal = 2,
        DevStatusPaperSizeExec = 3,
        DevStatusPaperSizeStatement = 4,
        DevStatusPaperSizeFoolscap = 5,
        DevStatusPaperSizeA5 = 6,
        DevStatusPaperSizeB5 = 7,
        DevStatusPaperSizeJB5 = 8,
        DevStatusPaperSizeJExec = 9,
        DevStatusPaperSizeJDoublePostcard = 10,
        DevStatusPaperSizeJPostcard = 11,
        DevStatusPaperSize16K = 12,
        DevStatusPaperSizeMonarch = 13,
        DevStatusPaperSizeCOM10 = 14,
        DevStatusPaperSizeC5 = 15,
        DevStatusPaperSizeDL = 16,
        DevStatusPaperSizeB5Env = 17,
        DevStatusPaperSizeCustom = 18,
        DevStatusPaperSize8K = 19,
        DevStatusPaperSizeA3 = 20,
        DevStatusPaperSizeA6 = 21,
        DevStatusPaperSizeJB4 = 22,
        DevStatusPaperSize11x17 = 23,
    }

    /// <summary>
    /// The languages of SetLocalization, in the order of its list; '_' stands for '-' in the culture name.
    /// </summary>
    public enum LanguageCodes
    {
        cs_CZ,
        da_DK,
        nl_NL,
        en_US,
        fi_FI,
        fr_FR,
        de_DE,
        hu_HU,
        it_IT,
        ko_KR,
        nb_NO,
        pl_PL,
        pt_BR,
        ru_RU,
        es_ES,
        sv_SE,
        th_TH,
        tr_TR,
        zh_TW,
        zh_CN,
        ar_SA,
        he_IL,
        el_GR,
        ca_ES,
        sk_SK
    }
}
