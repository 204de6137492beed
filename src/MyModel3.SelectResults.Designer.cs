namespace Entity_FrameWork
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="Model", Name="Sp_SelectComment_Result")]
    public partial class Sp_SelectComment_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        private int _id;
        private global::System.String _DateComment;
        private global::System.String _Comment;
        public static Sp_SelectComment_Result CreateSp_SelectComment_Result(int id)
        {
            return new Sp_SelectComment_Result
            {
                id = id
            };
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                this.ReportPropertyChanging("id");
                this._id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String DateComment
        {
            get
            {
                return _DateComment;
            }
            set
            {
                this.ReportPropertyChanging("DateComment");
                this._DateComment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DateComment");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                this.ReportPropertyChanging("Comment");
                this._Comment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comment");
            }
        }
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="Model", Name="Sp_SelectCompany_Result")]
    public partial class Sp_SelectCompany_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        private int _CodCompany;
        private global::System.String _CompanyName;
        private global::System.String _Comment;
        public static Sp_SelectCompany_Result CreateSp_SelectCompany_Result(int codCompany)
        {
            return new Sp_SelectCompany_Result
            {
                CodCompany = codCompany
            };
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CodCompany
        {
            get
            {
                return _CodCompany;
            }
            set
            {
                this.ReportPropertyChanging("CodCompany");
                this._CodCompany = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CodCompany");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String CompanyName
        {
            get
            {
                return _CompanyName;
            }
            set
            {
                this.ReportPropertyChanging("CompanyName");
                this._CompanyName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CompanyName");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                this.ReportPropertyChanging("Comment");
                this._Comment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comment");
            }
        }
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="Model", Name="Sp_SelectCustomer_Result")]
    public partial class Sp_SelectCustomer_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        private int _CodFactor;
        private global::System.String _Buyer;
        private global::System.String _DateBuy;
        public static Sp_SelectCustomer_Result CreateSp_SelectCustomer_Result(int codFactor)
        {
            return new Sp_SelectCustomer_Result
            {
                CodFactor = codFactor
            };
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CodFactor
        {
            get
            {
                return _CodFactor;
            }
            set
            {
                this.ReportPropertyChanging("CodFactor");
                this._CodFactor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CodFactor");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Buyer
        {
            get
            {
                return _Buyer;
            }
            set
            {
                this.ReportPropertyChanging("Buyer");
                this._Buyer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Buyer");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String DateBuy
        {
            get
            {
                return _DateBuy;
            }
            set
            {
                this.ReportPropertyChanging("DateBuy");
                this._DateBuy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DateBuy");
            }
        }
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="Model", Name="Sp_SelectFactor_Result")]
    public partial class Sp_SelectFactor_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        private int _CodFactor;
        private global::System.String _NameKala;
        private global::System.String _Model;
        private global::System.String _Tedad;
        private global::System.String _Money;
        public static Sp_SelectFactor_Result CreateSp_SelectFactor_Result(int codFactor)
        {
            return new Sp_SelectFactor_Result
            {
                CodFactor = codFactor
            };
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CodFactor
        {
            get
            {
                return _CodFactor;
            }
            set
            {
                this.ReportPropertyChanging("CodFactor");
                this._CodFactor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CodFactor");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NameKala
        {
            get
            {
                return _NameKala;
            }
            set
            {
                this.ReportPropertyChanging("NameKala");
                this._NameKala = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NameKala");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Model
        {
            get
            {
                return _Model;
            }
            set
            {
                this.ReportPropertyChanging("Model");
                this._Model = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Model");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Tedad
        {
            get
            {
                return _Tedad;
            }
            set
            {
                this.ReportPropertyChanging("Tedad");
                this._Tedad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Tedad");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Money
        {
            get
            {
                return _Money;
            }
            set
            {
                this.ReportPropertyChanging("Money");
                this._Money = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Money");
            }
        }
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="Model", Name="Sp_SelectFactor_Result1")]
    public partial class Sp_SelectFactor_Result1 : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        private int _CodFactor;
        private global::System.String _NameKala;
        private global::System.String _Model;
        private global::System.String _Color;
        private global::System.String _Tedad;
        private global::System.String _Money;
        public static Sp_SelectFactor_Result1 CreateSp_SelectFactor_Result1(int codFactor)
        {
            return new Sp_SelectFactor_Result1
            {
                CodFactor = codFactor
            };
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CodFactor
        {
            get
            {
                return _CodFactor;
            }
            set
            {
                this.ReportPropertyChanging("CodFactor");
                this._CodFactor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CodFactor");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NameKala
        {
            get
            {
                return _NameKala;
            }
            set
            {
                this.ReportPropertyChanging("NameKala");
                this._NameKala = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NameKala");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Model
        {
            get
            {
                return _Model;
            }
            set
            {
                this.ReportPropertyChanging("Model");
                this._Model = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Model");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Color
        {
            get
            {
                return _Color;
            }
            set
            {
                this.ReportPropertyChanging("Color");
                this._Color = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Color");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Tedad
        {
            get
            {
                return _Tedad;
            }
            set
            {
                this.ReportPropertyChanging("Tedad");
                this._Tedad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Tedad");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Money
        {
            get
            {
                return _Money;
            }
            set
            {
                this.ReportPropertyChanging("Money");
                this._Money = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Money");
            }
        }
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="Model", Name="Sp_SelectFactor_Result2")]
    public partial class Sp_SelectFactor_Result2 : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        private int _CodFactor;
        private global::System.String _NameKala;
        private global::System.String _Model;
        private global::System.String _Color;
        private global::System.String _Tedad;
        private global::System.Nullable<int> _Money;
        public static Sp_SelectFactor_Result2 CreateSp_SelectFactor_Result2(int codFactor)
        {
            return new Sp_SelectFactor_Result2
            {
                CodFactor = codFactor
            };
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CodFactor
        {
            get
            {
                return _CodFactor;
            }
            set
            {
                this.ReportPropertyChanging("CodFactor");
                this._CodFactor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CodFactor");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NameKala
        {
            get
            {
                return _NameKala;
            }
            set
            {
                this.ReportPropertyChanging("NameKala");
                this._NameKala = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NameKala");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Model
        {
            get
            {
                return _Model;
            }
            set
            {
                this.ReportPropertyChanging("Model");
                this._Model = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Model");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Color
        {
            get
            {
                return _Color;
            }
            set
            {
                this.ReportPropertyChanging("Color");
                this._Color = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Color");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Tedad
        {
            get
            {
                return _Tedad;
            }
            set
            {
                this.ReportPropertyChanging("Tedad");
                this._Tedad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Tedad");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> Money
        {
            get
            {
                return _Money;
            }
            set
            {
                this.ReportPropertyChanging("Money");
                this._Money = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Money");
            }
        }
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="Model", Name="Sp_SelectFactor_Result3")]
    public partial class Sp_SelectFactor_Result3 : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        private int _CodFactor;
        private global::System.Nullable<int> _CodKala;
        private global::System.String _NameKala;
        private global::System.String _Model;
        private global::System.String _Color;
        private global::System.String _Tedad;
        private global::System.Nullable<int> _Money;
        public static Sp_SelectFactor_Result3 CreateSp_SelectFactor_Result3(int codFactor)
        {
            return new Sp_SelectFactor_Result3
            {
                CodFactor = codFactor
            };
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CodFactor
        {
            get
            {
                return _CodFactor;
            }
            set
            {
                this.ReportPropertyChanging("CodFactor");
                this._CodFactor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CodFactor");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> CodKala
        {
            get
            {
                return _CodKala;
            }
            set
            {
                this.ReportPropertyChanging("CodKala");
                this._CodKala = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CodKala");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NameKala
        {
            get
            {
                return _NameKala;
            }
            set
            {
                this.ReportPropertyChanging("NameKala");
                this._NameKala = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NameKala");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Model
        {
            get
            {
                return _Model;
            }
            set
            {
                this.ReportPropertyChanging("Model");
                this._Model = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Model");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Color
        {
            get
            {
                return _Color;
            }
            set
            {
                this.ReportPropertyChanging("Color");
                this._Color = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Color");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Tedad
        {
            get
            {
                return _Tedad;
            }
            set
            {
                this.ReportPropertyChanging("Tedad");
                this._Tedad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Tedad");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> Money
        {
            get
            {
                return _Money;
            }
            set
            {
                this.ReportPropertyChanging("Money");
                this._Money = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Money");
            }
        }
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="Model", Name="Sp_SelectKharid_Result")]
    public partial class Sp_SelectKharid_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        private int _CodCompany;
        private int _CodBuy;
        private global::System.String _DateBuy;
        private global::System.Nullable<int> _Money;
        public static Sp_SelectKharid_Result CreateSp_SelectKharid_Result(int codCompany, int codBuy)
        {
            return new Sp_SelectKharid_Result
            {
                CodCompany = codCompany,
                CodBuy = codBuy
            };
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CodCompany
        {
            get
            {
                return _CodCompany;
            }
            set
            {
                this.ReportPropertyChanging("CodCompany");
                this._CodCompany = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CodCompany");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CodBuy
        {
            get
            {
                return _CodBuy;
            }
            set
            {
                this.ReportPropertyChanging("CodBuy");
                this._CodBuy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CodBuy");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String DateBuy
        {
            get
            {
                return _DateBuy;
            }
            set
            {
                this.ReportPropertyChanging("DateBuy");
                this._DateBuy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DateBuy");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> Money
        {
            get
            {
                return _Money;
            }
            set
            {
                this.ReportPropertyChanging("Money");
                this._Money = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Money");
            }
        }
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="Model", Name="Sp_SelectListKharid_Result")]
    public partial class Sp_SelectListKharid_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        private int _CodBuy;
        private int _CodKala;
        private global::System.String _NameKala;
        private global::System.String _Model;
        private global::System.String _Color;
        private global::System.String _Tedad;
        private int _Money;
        public static Sp_SelectListKharid_Result CreateSp_SelectListKharid_Result(int codBuy, int codKala, int money)
        {
            return new Sp_SelectListKharid_Result
            {
                CodBuy = codBuy,
                CodKala = codKala,
                Money = money
            };
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CodBuy
        {
            get
            {
                return _CodBuy;
            }
            set
            {
                this.ReportPropertyChanging("CodBuy");
                this._CodBuy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CodBuy");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CodKala
        {
            get
            {
                return _CodKala;
            }
            set
            {
                this.ReportPropertyChanging("CodKala");
                this._CodKala = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CodKala");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NameKala
        {
            get
            {
                return _NameKala;
            }
            set
            {
                this.ReportPropertyChanging("NameKala");
                this._NameKala = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NameKala");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Model
        {
            get
            {
                return _Model;
            }
            set
            {
                this.ReportPropertyChanging("Model");
                this._Model = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Model");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Color
        {
            get
            {
                return _Color;
            }
            set
            {
                this.ReportPropertyChanging("Color");
                this._Color = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Color");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Tedad
        {
            get
            {
                return _Tedad;
            }
            set
            {
                this.ReportPropertyChanging("Tedad");
                this._Tedad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Tedad");
            }
        }

        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Money
        {
            get
            {
                return _Money;
            }
            set
            {
                this.ReportPropertyChanging("Money");
                this._Money = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Money");
            }
        }
    }
}
