using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Entity_FrameWork
{
    #region انواع پیچیده
    /// <summary>
    /// تماس برای دستیابی به جزئیات فاکتور
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="Model", Name="Sp_PrintFactor_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class Sp_PrintFactor_Result : ComplexObject
    {
        #region کارخانه نمونه
        /// <summary>
        /// ایجاد یک نمونه Sp_PrintFactor_Result جدید با تابع سازنده
        /// </summary>
        /// <param name="codFactor"> مقدار ویژگی کد فاکتور برای این نمونه است.</param>
        /// <param name="codFactor1"> مقدار ویژگی کد فاکتور 1 برای این نمونه است.</param>
        public static Sp_PrintFactor_Result CreateSp_PrintFactor_Result(global::System.Int32 codFactor, global::System.Int32 codFactor1)
        {
            Sp_PrintFactor_Result sp_PrintFactor_Result = new Sp_PrintFactor_Result();
            sp_PrintFactor_Result.CodFactor = codFactor;
            sp_PrintFactor_Result.CodFactor1 = codFactor1;
            return sp_PrintFactor_Result;
        }
        #endregion
        #region خصوصیات ساده
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CodFactor
        {
            get
            {
                return _CodFactor;
            }
            set
            {
                OnCodFactorChanging(value);
                ReportPropertyChanging("CodFactor");
                _CodFactor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CodFactor");
                OnCodFactorChanged();
            }
        }
        private global::System.Int32 _CodFactor;
        partial void OnCodFactorChanging(global::System.Int32 value);
        partial void OnCodFactorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Buyer
        {
            get
            {
                return _Buyer;
            }
            set
            {
                OnBuyerChanging(value);
                ReportPropertyChanging("Buyer");
                _Buyer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Buyer");
                OnBuyerChanged();
            }
        }
        private global::System.String _Buyer;
        partial void OnBuyerChanging(global::System.String value);
        partial void OnBuyerChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DateBuy
        {
            get
            {
                return _DateBuy;
            }
            set
            {
                OnDateBuyChanging(value);
                ReportPropertyChanging("DateBuy");
                _DateBuy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DateBuy");
                OnDateBuyChanged();
            }
        }
        private global::System.String _DateBuy;
        partial void OnDateBuyChanging(global::System.String value);
        partial void OnDateBuyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CodFactor1
        {
            get
            {
                return _CodFactor1;
            }
            set
            {
                OnCodFactor1Changing(value);
                ReportPropertyChanging("CodFactor1");
                _CodFactor1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CodFactor1");
                OnCodFactor1Changed();
            }
        }
        private global::System.Int32 _CodFactor1;
        partial void OnCodFactor1Changing(global::System.Int32 value);
        partial void OnCodFactor1Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CodKala
        {
            get
            {
                return _CodKala;
            }
            set
            {
                OnCodKalaChanging(value);
                ReportPropertyChanging("CodKala");
                _CodKala = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CodKala");
                OnCodKalaChanged();
            }
        }
        private Nullable<global::System.Int32> _CodKala;
        partial void OnCodKalaChanging(Nullable<global::System.Int32> value);
        partial void OnCodKalaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NameKala
        {
            get
            {
                return _NameKala;
            }
            set
            {
                OnNameKalaChanging(value);
                ReportPropertyChanging("NameKala");
                _NameKala = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameKala");
                OnNameKalaChanged();
            }
        }
        private global::System.String _NameKala;
        partial void OnNameKalaChanging(global::System.String value);
        partial void OnNameKalaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Model
        {
            get
            {
                return _Model;
            }
            set
            {
                OnModelChanging(value);
                ReportPropertyChanging("Model");
                _Model = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Model");
                OnModelChanged();
            }
        }
        private global::System.String _Model;
        partial void OnModelChanging(global::System.String value);
        partial void OnModelChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Color
        {
            get
            {
                return _Color;
            }
            set
            {
                OnColorChanging(value);
                ReportPropertyChanging("Color");
                _Color = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Color");
                OnColorChanged();
            }
        }
        private global::System.String _Color;
        partial void OnColorChanging(global::System.String value);
        partial void OnColorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Tedad
        {
            get
            {
                return _Tedad;
            }
            set
            {
                OnTedadChanging(value);
                ReportPropertyChanging("Tedad");
                _Tedad = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tedad");
                OnTedadChanged();
            }
        }
        private global::System.String _Tedad;
        partial void OnTedadChanging(global::System.String value);
        partial void OnTedadChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Money
        {
            get
            {
                return _Money;
            }
            set
            {
                OnMoneyChanging(value);
                ReportPropertyChanging("Money");
                _Money = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
                OnMoneyChanged();
            }
        }
        private Nullable<global::System.Int32> _Money;
        partial void OnMoneyChanging(Nullable<global::System.Int32> value);
        partial void OnMoneyChanged();

        #endregion

    }

    /// <summary>
    /// تماس برای دستیابی به جزئیات فاکتور هم مربوطش
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="Model", Name="Sp_PrintFactornew_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class Sp_PrintFactornew_Result : ComplexObject
    {
        #region کارخانه نمونه
        /// <summary>
        /// ایجاد یک نمونه Sp_PrintFactornew_Result جدید با تابع سازنده
        /// </summary>
        /// <param name="codFactor"> مقدار ویژگی کد فاکتور برای این نمونه است.</param>
        public static Sp_PrintFactornew_Result CreateSp_PrintFactornew_Result(global::System.Int32 codFactor)
        {
            Sp_PrintFactornew_Result sp_PrintFactornew_Result = new Sp_PrintFactornew_Result();
            sp_PrintFactornew_Result.CodFactor = codFactor;
            return sp_PrintFactornew_Result;
        }
        #endregion
        #region خصوصیات ساده
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CodFactor
        {
            get
            {
                return _CodFactor;
            }
            set
            {
                OnCodFactorChanging(value);
                ReportPropertyChanging("CodFactor");
                _CodFactor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CodFactor");
                OnCodFactorChanged();
            }
        }
        private global::System.Int32 _CodFactor;
        partial void OnCodFactorChanging(global::System.Int32 value);
        partial void OnCodFactorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Buyer
        {
            get
            {
                return _Buyer;
            }
            set
            {
                OnBuyerChanging(value);
                ReportPropertyChanging("Buyer");
                _Buyer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Buyer");
                OnBuyerChanged();
            }
        }
        private global::System.String _Buyer;
        partial void OnBuyerChanging(global::System.String value);
        partial void OnBuyerChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DateBuy
        {
            get
            {
                return _DateBuy;
            }
            set
            {
                OnDateBuyChanging(value);
                ReportPropertyChanging("DateBuy");
                _DateBuy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DateBuy");
                OnDateBuyChanged();
            }
        }
        private global::System.String _DateBuy;
        partial void OnDateBuyChanging(global::System.String value);
        partial void OnDateBuyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CodKala
        {
            get
            {
                return _CodKala;
            }
            set
            {
                OnCodKalaChanging(value);
                ReportPropertyChanging("CodKala");
                _CodKala = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CodKala");
                OnCodKalaChanged();
            }
        }
        private Nullable<global::System.Int32> _CodKala;
        partial void OnCodKalaChanging(Nullable<global::System.Int32> value);
        partial void OnCodKalaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NameKala
        {
            get
            {
                return _NameKala;
            }
            set
            {
                OnNameKalaChanging(value);
                ReportPropertyChanging("NameKala");
                _NameKala = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameKala");
                OnNameKalaChanged();
            }
        }
        private global::System.String _NameKala;
        partial void OnNameKalaChanging(global::System.String value);
        partial void OnNameKalaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Model
        {
            get
            {
                return _Model;
            }
            set
            {
                OnModelChanging(value);
                ReportPropertyChanging("Model");
                _Model = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Model");
                OnModelChanged();
            }
        }
        private global::System.String _Model;
        partial void OnModelChanging(global::System.String value);
        partial void OnModelChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Color
        {
            get
            {
                return _Color;
            }
            set
            {
                OnColorChanging(value);
                ReportPropertyChanging("Color");
                _Color = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Color");
                OnColorChanged();
            }
        }
        private global::System.String _Color;
        partial void OnColorChanging(global::System.String value);
        partial void OnColorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Tedad
        {
            get
            {
                return _Tedad;
            }
            set
            {
                OnTedadChanging(value);
                ReportPropertyChanging("Tedad");
                _Tedad = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tedad");
                OnTedadChanged();
            }
        }
        private global::System.String _Tedad;
        partial void OnTedadChanging(global::System.String value);
        partial void OnTedadChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Money
        {
            get
            {
                return _Money;
            }
            set
            {
                OnMoneyChanging(value);
                ReportPropertyChanging("Money");
                _Money = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
                OnMoneyChanged();
            }
        }
        private Nullable<global::System.Int32> _Money;
        partial void OnMoneyChanging(Nullable<global::System.Int32> value);
        partial void OnMoneyChanged();

        #endregion

    }

    /// <summary>
    /// تماس برای دریافت شرکت ها
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="Model", Name="Sp_SearchCompany_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class Sp_SearchCompany_Result : ComplexObject
    {
        #region کارخانه نمونه
        /// <summary>
        /// ایجاد یک نمونه Sp_SearchCompany_Result جدید با تابع سازنده
        /// </summary>
        /// <param name="codCompany"> مقدار ویژگی کد شرکت برای این نمونه است.</param>
        public static Sp_SearchCompany_Result CreateSp_SearchCompany_Result(global::System.Int32 codCompany)
        {
            Sp_SearchCompany_Result sp_SearchCompany_Result = new Sp_SearchCompany_Result();
            sp_SearchCompany_Result.CodCompany = codCompany;
            return sp_SearchCompany_Result;
        }
        #endregion
        #region خصوصیات ساده
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CodCompany
        {
            get
            {
                return _CodCompany;
            }
            set
            {
                OnCodCompanyChanging(value);
                ReportPropertyChanging("CodCompany");
                _CodCompany = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CodCompany");
                OnCodCompanyChanged();
            }
        }
        private global::System.Int32 _CodCompany;
        partial void OnCodCompanyChanging(global::System.Int32 value);
        partial void OnCodCompanyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CompanyName
        {
            get
            {
                return _CompanyName;
            }
            set
            {
                OnCompanyNameChanging(value);
                ReportPropertyChanging("CompanyName");
                _CompanyName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CompanyName");
                OnCompanyNameChanged();
            }
        }
        private global::System.String _CompanyName;
        partial void OnCompanyNameChanging(global::System.String value);
        partial void OnCompanyNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                OnCommentChanging(value);
                ReportPropertyChanging("Comment");
                _Comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comment");
                OnCommentChanged();
            }
        }
        private global::System.String _Comment;
        partial void OnCommentChanging(global::System.String value);
        partial void OnCommentChanged();

        #endregion

    }

    /// <summary>
    /// تماس برای دستیابی به مشتری بر حسب نام خریدار
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="Model", Name="Sp_SearchCustomer_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class Sp_SearchCustomer_Result : ComplexObject
    {
        #region کارخانه نمونه
        /// <summary>
        /// ایجاد یک نمونه Sp_SearchCustomer_Result جدید با تابع سازنده
        /// </summary>
        /// <param name="codFactor"> مقدار ویژگی کد فاکتور برای این نمونه است.</param>
        public static Sp_SearchCustomer_Result CreateSp_SearchCustomer_Result(global::System.Int32 codFactor)
        {
            Sp_SearchCustomer_Result sp_SearchCustomer_Result = new Sp_SearchCustomer_Result();
            sp_SearchCustomer_Result.CodFactor = codFactor;
            return sp_SearchCustomer_Result;
        }
        #endregion
        #region خصوصیات ساده
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CodFactor
        {
            get
            {
                return _CodFactor;
            }
            set
            {
                OnCodFactorChanging(value);
                ReportPropertyChanging("CodFactor");
                _CodFactor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CodFactor");
                OnCodFactorChanged();
            }
        }
        private global::System.Int32 _CodFactor;
        partial void OnCodFactorChanging(global::System.Int32 value);
        partial void OnCodFactorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Buyer
        {
            get
            {
                return _Buyer;
            }
            set
            {
                OnBuyerChanging(value);
                ReportPropertyChanging("Buyer");
                _Buyer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Buyer");
                OnBuyerChanged();
            }
        }
        private global::System.String _Buyer;
        partial void OnBuyerChanging(global::System.String value);
        partial void OnBuyerChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DateBuy
        {
            get
            {
                return _DateBuy;
            }
            set
            {
                OnDateBuyChanging(value);
                ReportPropertyChanging("DateBuy");
                _DateBuy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DateBuy");
                OnDateBuyChanged();
            }
        }
        private global::System.String _DateBuy;
        partial void OnDateBuyChanging(global::System.String value);
        partial void OnDateBuyChanged();

        #endregion

    }

    /// <summary>
    /// تماس برای دستیابی به تاریخ خریدار
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="Model", Name="Sp_SearchDate_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class Sp_SearchDate_Result : ComplexObject
    {
        #region کارخانه نمونه
        /// <summary>
        /// ایجاد یک نمونه Sp_SearchDate_Result جدید با تابع سازنده
        /// </summary>
        /// <param name="codFactor"> مقدار ویژگی کد فاکتور برای این نمونه است.</param>
        public static Sp_SearchDate_Result CreateSp_SearchDate_Result(global::System.Int32 codFactor)
        {
            Sp_SearchDate_Result sp_SearchDate_Result = new Sp_SearchDate_Result();
            sp_SearchDate_Result.CodFactor = codFactor;
            return sp_SearchDate_Result;
        }
        #endregion
        #region خصوصیات ساده
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CodFactor
        {
            get
            {
                return _CodFactor;
            }
            set
            {
                OnCodFactorChanging(value);
                ReportPropertyChanging("CodFactor");
                _CodFactor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CodFactor");
                OnCodFactorChanged();
            }
        }
        private global::System.Int32 _CodFactor;
        partial void OnCodFactorChanging(global::System.Int32 value);
        partial void OnCodFactorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Buyer
        {
            get
            {
                return _Buyer;
            }
            set
            {
                OnBuyerChanging(value);
                ReportPropertyChanging("Buyer");
                _Buyer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Buyer");
                OnBuyerChanged();
            }
        }
        private global::System.String _Buyer;
        partial void OnBuyerChanging(global::System.String value);
        partial void OnBuyerChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DateBuy
        {
            get
            {
                return _DateBuy;
            }
            set
            {
                OnDateBuyChanging(value);
                ReportPropertyChanging("DateBuy");
                _DateBuy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DateBuy");
                OnDateBuyChanged();
            }
        }
        private global::System.String _DateBuy;
        partial void OnDateBuyChanging(global::System.String value);
        partial void OnDateBuyChanged();

        #endregion

    }

    /// <summary>
    /// تماس برای دستیابی به فاکتور
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="Model", Name="Sp_SearchFactor_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class Sp_SearchFactor_Result : ComplexObject
    {
        #region کارخانه نمونه
        /// <summary>
        /// ایجاد یک نمونه Sp_SearchFactor_Result جدید با تابع سازنده
        /// </summary>
        /// <param name="codFactor"> مقدار ویژگی کد فاکتور برای این نمونه است.</param>
        public static Sp_SearchFactor_Result CreateSp_SearchFactor_Result(global::System.Int32 codFactor)
        {
            Sp_SearchFactor_Result sp_SearchFactor_Result = new Sp_SearchFactor_Result();
            sp_SearchFactor_Result.CodFactor = codFactor;
            return sp_SearchFactor_Result;
        }
        #endregion
        #region خصوصیات ساده
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CodFactor
        {
            get
            {
                return _CodFactor;
            }
            set
            {
                OnCodFactorChanging(value);
                ReportPropertyChanging("CodFactor");
                _CodFactor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CodFactor");
                OnCodFactorChanged();
            }
        }
        private global::System.Int32 _CodFactor;
        partial void OnCodFactorChanging(global::System.Int32 value);
        partial void OnCodFactorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Buyer
        {
            get
            {
                return _Buyer;
            }
            set
            {
                OnBuyerChanging(value);
                ReportPropertyChanging("Buyer");
                _Buyer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Buyer");
                OnBuyerChanged();
            }
        }
        private global::System.String _Buyer;
        partial void OnBuyerChanging(global::System.String value);
        partial void OnBuyerChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DateBuy
        {
            get
            {
                return _DateBuy;
            }
            set
            {
                OnDateBuyChanging(value);
                ReportPropertyChanging("DateBuy");
                _DateBuy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DateBuy");
                OnDateBuyChanged();
            }
        }
        private global::System.String _DateBuy;
        partial void OnDateBuyChanging(global::System.String value);
        partial void OnDateBuyChanged();

        #endregion

    }

    /// <summary>
    /// تماس برای دستیابی به خریدها
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="Model", Name="Sp_SearchKharid_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class Sp_SearchKharid_Result : ComplexObject
    {
        #region کارخانه نمونه
        /// <summary>
        /// ایجاد یک نمونه Sp_SearchKharid_Result جدید با تابع سازنده
        /// </summary>
        /// <param name="codCompany"> مقدار ویژگی CodCompany برای این نمونه است.</param>
        /// <param name="codBuy"> مقدار ویژگی CodBuy برای این نمونه است.</param>
        public static Sp_SearchKharid_Result CreateSp_SearchKharid_Result(global::System.Int32 codCompany, global::System.Int32 codBuy)
        {
            Sp_SearchKharid_Result sp_SearchKharid_Result = new Sp_SearchKharid_Result();
            sp_SearchKharid_Result.CodCompany = codCompany;
            sp_SearchKharid_Result.CodBuy = codBuy;
            return sp_SearchKharid_Result;
        }
        #endregion
        #region خصوصیات ساده
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CodCompany
        {
            get
            {
                return _CodCompany;
            }
            set
            {
                OnCodCompanyChanging(value);
                ReportPropertyChanging("CodCompany");
                _CodCompany = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CodCompany");
                OnCodCompanyChanged();
            }
        }
        private global::System.Int32 _CodCompany;
        partial void OnCodCompanyChanging(global::System.Int32 value);
        partial void OnCodCompanyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CodBuy
        {
            get
            {
                return _CodBuy;
            }
            set
            {
                OnCodBuyChanging(value);
                ReportPropertyChanging("CodBuy");
                _CodBuy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CodBuy");
                OnCodBuyChanged();
            }
        }
        private global::System.Int32 _CodBuy;
        partial void OnCodBuyChanging(global::System.Int32 value);
        partial void OnCodBuyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DateBuy
        {
            get
            {
                return _DateBuy;
            }
            set
            {
                OnDateBuyChanging(value);
                ReportPropertyChanging("DateBuy");
                _DateBuy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DateBuy");
                OnDateBuyChanged();
            }
        }
        private global::System.String _DateBuy;
        partial void OnDateBuyChanging(global::System.String value);
        partial void OnDateBuyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Money
        {
            get
            {
                return _Money;
            }
            set
            {
                OnMoneyChanging(value);
                ReportPropertyChanging("Money");
                _Money = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
                OnMoneyChanged();
            }
        }
        private Nullable<global::System.Int32> _Money;
        partial void OnMoneyChanging(Nullable<global::System.Int32> value);
        partial void OnMoneyChanged();

        #endregion

    }

    /// <summary>
    /// تماس برای دستیابی به خریدهای شرکت ها به شرکت
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="Model", Name="Sp_SearchKharidCompany_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class Sp_SearchKharidCompany_Result : ComplexObject
    {
        #region کارخانه نمونه
        /// <summary>
        /// ایجاد یک نمونه Sp_SearchKharidCompany_Result جدید با تابع سازنده
        /// </summary>
        /// <param name="codCompany"> مقدار ویژگی CodCompany برای این نمونه است.</param>
        /// <param name="codBuy"> مقدار ویژگی CodBuy برای این نمونه است.</param>
        public static Sp_SearchKharidCompany_Result CreateSp_SearchKharidCompany_Result(global::System.Int32 codCompany, global::System.Int32 codBuy)
        {
            Sp_SearchKharidCompany_Result sp_SearchKharidCompany_Result = new Sp_SearchKharidCompany_Result();
            sp_SearchKharidCompany_Result.CodCompany = codCompany;
            sp_SearchKharidCompany_Result.CodBuy = codBuy;
            return sp_SearchKharidCompany_Result;
        }
        #endregion
        #region خصوصیات ساده
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CodCompany
        {
            get
            {
                return _CodCompany;
            }
            set
            {
                OnCodCompanyChanging(value);
                ReportPropertyChanging("CodCompany");
                _CodCompany = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CodCompany");
                OnCodCompanyChanged();
            }
        }
        private global::System.Int32 _CodCompany;
        partial void OnCodCompanyChanging(global::System.Int32 value);
        partial void OnCodCompanyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CodBuy
        {
            get
            {
                return _CodBuy;
            }
            set
            {
                OnCodBuyChanging(value);
                ReportPropertyChanging("CodBuy");
                _CodBuy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CodBuy");
                OnCodBuyChanged();
            }
        }
        private global::System.Int32 _CodBuy;
        partial void OnCodBuyChanging(global::System.Int32 value);
        partial void OnCodBuyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DateBuy
        {
            get
            {
                return _DateBuy;
            }
            set
            {
                OnDateBuyChanging(value);
                ReportPropertyChanging("DateBuy");
                _DateBuy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DateBuy");
                OnDateBuyChanged();
            }
        }
        private global::System.String _DateBuy;
        partial void OnDateBuyChanging(global::System.String value);
        partial void OnDateBuyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Money
        {
            get
            {
                return _Money;
            }
            set
            {
                OnMoneyChanging(value);
                ReportPropertyChanging("Money");
                _Money = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
                OnMoneyChanged();
            }
        }
        private Nullable<global::System.Int32> _Money;
        partial void OnMoneyChanging(Nullable<global::System.Int32> value);
        partial void OnMoneyChanged();

        #endregion

    }

    /// <summary>
    /// تماس برای دستیابی به لیست کالا های خریداری شده
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="Model", Name="Sp_SearchListKharid_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class Sp_SearchListKharid_Result : ComplexObject
    {
        #region کارخانه نمونه
        /// <summary>
        /// ایجاد یک نمونه Sp_SearchListKharid_Result جدید با تابع سازنده
        /// </summary>
        /// <param name="codBuy"> مقدار ویژگی کد خرید برای این نمونه است.</param>
        /// <param name="money"> مقدار ویژگی پول برای این نمونه است.</param>
        public static Sp_SearchListKharid_Result CreateSp_SearchListKharid_Result(global::System.Int32 codBuy, global::System.Int32 money)
        {
            Sp_SearchListKharid_Result sp_SearchListKharid_Result = new Sp_SearchListKharid_Result();
            sp_SearchListKharid_Result.CodBuy = codBuy;
            sp_SearchListKharid_Result.Money = money;
            return sp_SearchListKharid_Result;
        }
        #endregion
        #region خصوصیات ساده
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CodBuy
        {
            get
            {
                return _CodBuy;
            }
            set
            {
                OnCodBuyChanging(value);
                ReportPropertyChanging("CodBuy");
                _CodBuy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CodBuy");
                OnCodBuyChanged();
            }
        }
        private global::System.Int32 _CodBuy;
        partial void OnCodBuyChanging(global::System.Int32 value);
        partial void OnCodBuyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CodKala
        {
            get
            {
                return _CodKala;
            }
            set
            {
                OnCodKalaChanging(value);
                ReportPropertyChanging("CodKala");
                _CodKala = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CodKala");
                OnCodKalaChanged();
            }
        }
        private Nullable<global::System.Int32> _CodKala;
        partial void OnCodKalaChanging(Nullable<global::System.Int32> value);
        partial void OnCodKalaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NameKala
        {
            get
            {
                return _NameKala;
            }
            set
            {
                OnNameKalaChanging(value);
                ReportPropertyChanging("NameKala");
                _NameKala = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameKala");
                OnNameKalaChanged();
            }
        }
        private global::System.String _NameKala;
        partial void OnNameKalaChanging(global::System.String value);
        partial void OnNameKalaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Model
        {
            get
            {
                return _Model;
            }
            set
            {
                OnModelChanging(value);
                ReportPropertyChanging("Model");
                _Model = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Model");
                OnModelChanged();
            }
        }
        private global::System.String _Model;
        partial void OnModelChanging(global::System.String value);
        partial void OnModelChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Color
        {
            get
            {
                return _Color;
            }
            set
            {
                OnColorChanging(value);
                ReportPropertyChanging("Color");
                _Color = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Color");
                OnColorChanged();
            }
        }
        private global::System.String _Color;
        partial void OnColorChanging(global::System.String value);
        partial void OnColorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Tedad
        {
            get
            {
                return _Tedad;
            }
            set
            {
                OnTedadChanging(value);
                ReportPropertyChanging("Tedad");
                _Tedad = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tedad");
                OnTedadChanged();
            }
        }
        private global::System.String _Tedad;
        partial void OnTedadChanging(global::System.String value);
        partial void OnTedadChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Money
        {
            get
            {
                return _Money;
            }
            set
            {
                OnMoneyChanging(value);
                ReportPropertyChanging("Money");
                _Money = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
                OnMoneyChanged();
            }
        }
        private global::System.Int32 _Money;
        partial void OnMoneyChanging(global::System.Int32 value);
        partial void OnMoneyChanged();

        #endregion

    }

    /// <summary>
    /// تماس برای دستیابی به تاریخ و تعداد خریداری شده
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="Model", Name="Sp_SearchTarikh_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class Sp_SearchTarikh_Result : ComplexObject
    {
        #region کارخانه نمونه
        /// <summary>
        /// ایجاد یک نمونه Sp_SearchTarikh_Result جدید با تابع سازنده
        /// </summary>
        /// <param name="codFactor"> مقدار ویژگی کد فاکتور برای این نمونه است.</param>
        public static Sp_SearchTarikh_Result CreateSp_SearchTarikh_Result(global::System.Int32 codFactor)
        {
            Sp_SearchTarikh_Result sp_SearchTarikh_Result = new Sp_SearchTarikh_Result();
            sp_SearchTarikh_Result.CodFactor = codFactor;
            return sp_SearchTarikh_Result;
        }
        #endregion
        #region خصوصیات ساده
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CodFactor
        {
            get
            {
                return _CodFactor;
            }
            set
            {
                OnCodFactorChanging(value);
                ReportPropertyChanging("CodFactor");
                _CodFactor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CodFactor");
                OnCodFactorChanged();
            }
        }
        private global::System.Int32 _CodFactor;
        partial void OnCodFactorChanging(global::System.Int32 value);
        partial void OnCodFactorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Buyer
        {
            get
            {
                return _Buyer;
            }
            set
            {
                OnBuyerChanging(value);
                ReportPropertyChanging("Buyer");
                _Buyer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Buyer");
                OnBuyerChanged();
            }
        }
        private global::System.String _Buyer;
        partial void OnBuyerChanging(global::System.String value);
        partial void OnBuyerChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DateBuy
        {
            get
            {
                return _DateBuy;
            }
            set
            {
                OnDateBuyChanging(value);
                ReportPropertyChanging("DateBuy");
                _DateBuy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DateBuy");
                OnDateBuyChanged();
            }
        }
        private global::System.String _DateBuy;
        partial void OnDateBuyChanging(global::System.String value);
        partial void OnDateBuyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tedad
        {
            get
            {
                return _tedad;
            }
            set
            {
                OntedadChanging(value);
                ReportPropertyChanging("tedad");
                _tedad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tedad");
                OntedadChanged();
            }
        }
        private Nullable<global::System.Int32> _tedad;
        partial void OntedadChanging(Nullable<global::System.Int32> value);
        partial void OntedadChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> money
        {
            get
            {
                return _money;
            }
            set
            {
                OnmoneyChanging(value);
                ReportPropertyChanging("money");
                _money = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("money");
                OnmoneyChanged();
            }
        }
        private Nullable<global::System.Int32> _money;
        partial void OnmoneyChanging(Nullable<global::System.Int32> value);
        partial void OnmoneyChanged();

        #endregion

    }

    #endregion

}
