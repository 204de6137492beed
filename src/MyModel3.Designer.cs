using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#pragma warning disable 1591

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("Model", "FK_Table_Factor_Table_Customer", "Table_Customer", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Entity_FrameWork.Table_Customer), "Table_Factor", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Entity_FrameWork.Table_Factor), true)]
[assembly: EdmRelationshipAttribute("Model", "FK_Table_DataBuy_Table_Kharid", "Table_Kharid", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Entity_FrameWork.Table_Kharid), "Table_DataBuy", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Entity_FrameWork.Table_DataBuy), true)]
[assembly: EdmRelationshipAttribute("Model", "FK_Table_Kharid_Table_Sherkat", "Table_Sherkat", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Entity_FrameWork.Table_Sherkat), "Table_Kharid", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Entity_FrameWork.Table_Kharid), true)]

#endregion

namespace Entity_FrameWork
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="Table_Comment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Table_Comment : EntityObject
    {
        /// <summary>
        /// Create a new Table_Comment object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static Table_Comment CreateTable_Comment(int id)
        {
            Table_Comment table_Comment = new Table_Comment();
            table_Comment.id = id;
            return table_Comment;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DateComment
        {
            get
            {
                return _DateComment;
            }
            set
            {
                OnDateCommentChanging(value);
                ReportPropertyChanging("DateComment");
                _DateComment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DateComment");
                OnDateCommentChanged();
            }
        }
        private string _DateComment;
        partial void OnDateCommentChanging(string value);
        partial void OnDateCommentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Comment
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
        private string _Comment;
        partial void OnCommentChanging(string value);
        partial void OnCommentChanged();

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="Table_Customer")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Table_Customer : EntityObject
    {
        /// <summary>
        /// Create a new Table_Customer object.
        /// </summary>
        /// <param name="codFactor">Initial value of the CodFactor property.</param>
        public static Table_Customer CreateTable_Customer(int codFactor)
        {
            Table_Customer table_Customer = new Table_Customer();
            table_Customer.CodFactor = codFactor;
            return table_Customer;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CodFactor
        {
            get
            {
                return _CodFactor;
            }
            set
            {
                if (_CodFactor != value)
                {
                    OnCodFactorChanging(value);
                    ReportPropertyChanging("CodFactor");
                    _CodFactor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CodFactor");
                    OnCodFactorChanged();
                }
            }
        }
        private int _CodFactor;
        partial void OnCodFactorChanging(int value);
        partial void OnCodFactorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Buyer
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
        private string _Buyer;
        partial void OnBuyerChanging(string value);
        partial void OnBuyerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DateBuy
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
        private string _DateBuy;
        partial void OnDateBuyChanging(string value);
        partial void OnDateBuyChanged();
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_Table_Factor_Table_Customer", "Table_Factor")]
        public Table_Factor Table_Factor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Table_Factor>("Model.FK_Table_Factor_Table_Customer", "Table_Factor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Table_Factor>("Model.FK_Table_Factor_Table_Customer", "Table_Factor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Table_Factor> Table_FactorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Table_Factor>("Model.FK_Table_Factor_Table_Customer", "Table_Factor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Table_Factor>("Model.FK_Table_Factor_Table_Customer", "Table_Factor", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="Table_DataBuy")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Table_DataBuy : EntityObject
    {
        /// <summary>
        /// Create a new Table_DataBuy object.
        /// </summary>
        /// <param name="codBuy">Initial value of the CodBuy property.</param>
        /// <param name="money">Initial value of the Money property.</param>
        public static Table_DataBuy CreateTable_DataBuy(int codBuy, int money)
        {
            Table_DataBuy table_DataBuy = new Table_DataBuy();
            table_DataBuy.CodBuy = codBuy;
            table_DataBuy.Money = money;
            return table_DataBuy;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CodBuy
        {
            get
            {
                return _CodBuy;
            }
            set
            {
                if (_CodBuy != value)
                {
                    OnCodBuyChanging(value);
                    ReportPropertyChanging("CodBuy");
                    _CodBuy = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CodBuy");
                    OnCodBuyChanged();
                }
            }
        }
        private int _CodBuy;
        partial void OnCodBuyChanging(int value);
        partial void OnCodBuyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CodKala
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
        private Nullable<int> _CodKala;
        partial void OnCodKalaChanging(Nullable<int> value);
        partial void OnCodKalaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NameKala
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
        private string _NameKala;
        partial void OnNameKalaChanging(string value);
        partial void OnNameKalaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Model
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
        private string _Model;
        partial void OnModelChanging(string value);
        partial void OnModelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Color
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
        private string _Color;
        partial void OnColorChanging(string value);
        partial void OnColorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Tedad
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
        private string _Tedad;
        partial void OnTedadChanging(string value);
        partial void OnTedadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Money
        {
            get
            {
                return _Money;
            }
            set
            {
                if (_Money != value)
                {
                    OnMoneyChanging(value);
                    ReportPropertyChanging("Money");
                    _Money = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Money");
                    OnMoneyChanged();
                }
            }
        }
        private int _Money;
        partial void OnMoneyChanging(int value);
        partial void OnMoneyChanged();
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_Table_DataBuy_Table_Kharid", "Table_Kharid")]
        public Table_Kharid Table_Kharid
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Table_Kharid>("Model.FK_Table_DataBuy_Table_Kharid", "Table_Kharid").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Table_Kharid>("Model.FK_Table_DataBuy_Table_Kharid", "Table_Kharid").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Table_Kharid> Table_KharidReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Table_Kharid>("Model.FK_Table_DataBuy_Table_Kharid", "Table_Kharid");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Table_Kharid>("Model.FK_Table_DataBuy_Table_Kharid", "Table_Kharid", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="Table_Factor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Table_Factor : EntityObject
    {
        /// <summary>
        /// Create a new Table_Factor object.
        /// </summary>
        /// <param name="codFactor">Initial value of the CodFactor property.</param>
        public static Table_Factor CreateTable_Factor(int codFactor)
        {
            Table_Factor table_Factor = new Table_Factor();
            table_Factor.CodFactor = codFactor;
            return table_Factor;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CodFactor
        {
            get
            {
                return _CodFactor;
            }
            set
            {
                if (_CodFactor != value)
                {
                    OnCodFactorChanging(value);
                    ReportPropertyChanging("CodFactor");
                    _CodFactor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CodFactor");
                    OnCodFactorChanged();
                }
            }
        }
        private int _CodFactor;
        partial void OnCodFactorChanging(int value);
        partial void OnCodFactorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CodKala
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
        private Nullable<int> _CodKala;
        partial void OnCodKalaChanging(Nullable<int> value);
        partial void OnCodKalaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NameKala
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
        private string _NameKala;
        partial void OnNameKalaChanging(string value);
        partial void OnNameKalaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Model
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
        private string _Model;
        partial void OnModelChanging(string value);
        partial void OnModelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Color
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
        private string _Color;
        partial void OnColorChanging(string value);
        partial void OnColorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Tedad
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
        private string _Tedad;
        partial void OnTedadChanging(string value);
        partial void OnTedadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Money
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
        private Nullable<int> _Money;
        partial void OnMoneyChanging(Nullable<int> value);
        partial void OnMoneyChanged();
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_Table_Factor_Table_Customer", "Table_Customer")]
        public Table_Customer Table_Customer
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Table_Customer>("Model.FK_Table_Factor_Table_Customer", "Table_Customer").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Table_Customer>("Model.FK_Table_Factor_Table_Customer", "Table_Customer").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Table_Customer> Table_CustomerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Table_Customer>("Model.FK_Table_Factor_Table_Customer", "Table_Customer");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Table_Customer>("Model.FK_Table_Factor_Table_Customer", "Table_Customer", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="Table_Kala")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Table_Kala : EntityObject
    {
        /// <summary>
        /// Create a new Table_Kala object.
        /// </summary>
        /// <param name="codKala">Initial value of the CodKala property.</param>
        public static Table_Kala CreateTable_Kala(int codKala)
        {
            Table_Kala table_Kala = new Table_Kala();
            table_Kala.CodKala = codKala;
            return table_Kala;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CodKala
        {
            get
            {
                return _CodKala;
            }
            set
            {
                if (_CodKala != value)
                {
                    OnCodKalaChanging(value);
                    ReportPropertyChanging("CodKala");
                    _CodKala = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CodKala");
                    OnCodKalaChanged();
                }
            }
        }
        private int _CodKala;
        partial void OnCodKalaChanging(int value);
        partial void OnCodKalaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NameKala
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
        private string _NameKala;
        partial void OnNameKalaChanging(string value);
        partial void OnNameKalaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] image
        {
            get
            {
                return StructuralObject.GetValidValue(_image);
            }
            set
            {
                OnimageChanging(value);
                ReportPropertyChanging("image");
                _image = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("image");
                OnimageChanged();
            }
        }
        private byte[] _image;
        partial void OnimageChanging(byte[] value);
        partial void OnimageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Model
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
        private string _Model;
        partial void OnModelChanging(string value);
        partial void OnModelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Color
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
        private string _Color;
        partial void OnColorChanging(string value);
        partial void OnColorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Tedad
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
        private string _Tedad;
        partial void OnTedadChanging(string value);
        partial void OnTedadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Money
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
        private Nullable<int> _Money;
        partial void OnMoneyChanging(Nullable<int> value);
        partial void OnMoneyChanged();

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="Table_Kharid")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Table_Kharid : EntityObject
    {
        /// <summary>
        /// Create a new Table_Kharid object.
        /// </summary>
        /// <param name="codCompany">Initial value of the CodCompany property.</param>
        /// <param name="codBuy">Initial value of the CodBuy property.</param>
        public static Table_Kharid CreateTable_Kharid(int codCompany, int codBuy)
        {
            Table_Kharid table_Kharid = new Table_Kharid();
            table_Kharid.CodCompany = codCompany;
            table_Kharid.CodBuy = codBuy;
            return table_Kharid;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CodCompany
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
        private int _CodCompany;
        partial void OnCodCompanyChanging(int value);
        partial void OnCodCompanyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CodBuy
        {
            get
            {
                return _CodBuy;
            }
            set
            {
                if (_CodBuy != value)
                {
                    OnCodBuyChanging(value);
                    ReportPropertyChanging("CodBuy");
                    _CodBuy = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CodBuy");
                    OnCodBuyChanged();
                }
            }
        }
        private int _CodBuy;
        partial void OnCodBuyChanging(int value);
        partial void OnCodBuyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DateBuy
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
        private string _DateBuy;
        partial void OnDateBuyChanging(string value);
        partial void OnDateBuyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Money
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
        private Nullable<int> _Money;
        partial void OnMoneyChanging(Nullable<int> value);
        partial void OnMoneyChanged();
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_Table_DataBuy_Table_Kharid", "Table_DataBuy")]
        public EntityCollection<Table_DataBuy> Table_DataBuy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Table_DataBuy>("Model.FK_Table_DataBuy_Table_Kharid", "Table_DataBuy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Table_DataBuy>("Model.FK_Table_DataBuy_Table_Kharid", "Table_DataBuy", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_Table_Kharid_Table_Sherkat", "Table_Sherkat")]
        public Table_Sherkat Table_Sherkat
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Table_Sherkat>("Model.FK_Table_Kharid_Table_Sherkat", "Table_Sherkat").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Table_Sherkat>("Model.FK_Table_Kharid_Table_Sherkat", "Table_Sherkat").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Table_Sherkat> Table_SherkatReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Table_Sherkat>("Model.FK_Table_Kharid_Table_Sherkat", "Table_Sherkat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Table_Sherkat>("Model.FK_Table_Kharid_Table_Sherkat", "Table_Sherkat", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="Table_Sherkat")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Table_Sherkat : EntityObject
    {
        /// <summary>
        /// Create a new Table_Sherkat object.
        /// </summary>
        /// <param name="codCompany">Initial value of the CodCompany property.</param>
        public static Table_Sherkat CreateTable_Sherkat(int codCompany)
        {
            Table_Sherkat table_Sherkat = new Table_Sherkat();
            table_Sherkat.CodCompany = codCompany;
            return table_Sherkat;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CodCompany
        {
            get
            {
                return _CodCompany;
            }
            set
            {
                if (_CodCompany != value)
                {
                    OnCodCompanyChanging(value);
                    ReportPropertyChanging("CodCompany");
                    _CodCompany = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CodCompany");
                    OnCodCompanyChanged();
                }
            }
        }
        private int _CodCompany;
        partial void OnCodCompanyChanging(int value);
        partial void OnCodCompanyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CompanyName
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
        private string _CompanyName;
        partial void OnCompanyNameChanging(string value);
        partial void OnCompanyNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Comment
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
        private string _Comment;
        partial void OnCommentChanging(string value);
        partial void OnCommentChanged();
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_Table_Kharid_Table_Sherkat", "Table_Kharid")]
        public EntityCollection<Table_Kharid> Table_Kharid
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Table_Kharid>("Model.FK_Table_Kharid_Table_Sherkat", "Table_Kharid");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Table_Kharid>("Model.FK_Table_Kharid_Table_Sherkat", "Table_Kharid", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
#pragma warning restore 1591
