/*
 * Holds the state of a form as plain auto-implemented properties, with no logic, validation or
 * change notification of its own. Callers can read or set any value in any order. Strings start as
 * null, booleans as false and PickerDate as DateTime.MinValue until assigned. Inputs such as
 * annual income, postal code and phone parts are kept as strings, so nothing here parses or checks
 * their format.
 */
using System;

namespace Apps
{
    public class MainModel
    {
        /// <summary>
        /// The four job strings and JobCategory are independent values, and nothing here ties
        /// JobCategory to one of them.
        /// </summary>
        public string SelfEmploy { get; set; }
        public string Employee { get; set; }
        public string HouseWife { get; set; }
        public string CivilServant { get; set; }

        public string JobCategory { get; set; }

        public string EntrySurname { get; set; }
        public string LabelSurName { get; set; }

        public string AnnualIncome { get; set; }
        public string LabelAnnualIncome { get; set; }

        public string EntryName { get; set; }
        public string LabelName { get; set; }

        public string EntryPhonetic { get; set; }

        //ふりがな
        public string LabelPhonetic { get; set; }

        public string EntryPhoneticName { get; set; }

        public string LabelPhoneticName { get; set; }

        public bool View1 { get; set; }
        public bool View2 { get; set; }
        public bool View3 { get; set; }
        public bool View4 { get; set; }

        public bool View5 { get; set; }

        public bool View6 { get; set; }
        public bool View7 { get; set; }

        public bool View8 { get; set; }

        //性別
        public string LabelGender { get; set; }
        public string MaleCheck { get; set; }
        public string FemalCheck { get; set; }

        //生年月日
        public DateTime PickerDate { get; set; }

        //生年月日ラベル
        public string LabelDate { get; set; }

        //郵便番号
        public string EntryPostalCode { get; set; }
        public string LabelPostalCode { get; set; }

        /// <summary>
        /// Despite its name, this holds a PrefDataModel rather than a date, and it is null until a
        /// caller assigns one.
        /// </summary>
        public PrefDataModel SelectedDate { get; set; }

        public string EntryMunicipality { get; set; }
        public string LabelMunicipality { get; set; }

        //建物名・部屋番号
        public string EntryBuildingName { get; set; }
        public string LabelBuildingName { get; set; }

        //電話番号
        public string EntryPhoneNum1 { get; set; }
        public string EntryPhoneNum2 { get; set; }
        public string EntryPhoneNum3 { get; set; }
        public string LabelPhoneNum { get; set; }

        //メールアドレス
        public string EntryMail { get; set; }
        public string LabelMail { get; set; }

        //基礎年金番号
        public string EntryPencionNum { get; set; }
        public string LabelPencionNum { get; set; }

        public bool FooterButton { get; set; }

        //戻るボタン
        public bool BackIsVisible { get; set; }

        public bool CloseDammy { get; set; }

        public bool ModCancelIsVisible { get; set; }
        public bool ModAcceptIsVisible { get; set; }

        public string FooterBackColor { get; set; }

        //フォーム種別
        public string FormType { get;set; }

        //新規の時
        public string FormType_New { get; set; }

        /// <summary>
        /// FormType is a free string, and nothing here requires it to match FormType_New,
        /// FormType_FromCompany or FormType_FromOther.
        /// </summary>
        public string FormType_FromCompany { get; set; }

        public string FormType_FromOther { get; set; }


        //取得区分
        public string DonationType { get; set; }

        /// <summary>
        /// The same holds for DonationType and its two companion values.
        /// </summary>
        public string DonationType_TransferAndNew { get; set; }

        public string DonationType_Transfer { get; set; }
    }
}
