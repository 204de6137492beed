using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;

namespace Entity_FrameWork
{
    #region Contexts
    
    public class Entity_FrameWorkEntities5 : ObjectContext
    {
    
        #region Constructors
        public Entity_FrameWorkEntities5()
            : base("name=Entity_FrameWorkEntities5", "Entity_FrameWorkEntities5")
        {
            ContextOptions.EnsureTransactionsForFunctionsAndCommands = false;
        }
        public Entity_FrameWorkEntities5(string connectionString)
            : base(connectionString, "Entity_FrameWorkEntities5")
        {
            ContextOptions.EnsureTransactionsForFunctionsAndCommands = false;
        }
        public Entity_FrameWorkEntities5(EntityConnection connection)
            : base(connection, "Entity_FrameWorkEntities5")
        {
            ContextOptions.EnsureTransactionsForFunctionsAndCommands = false;
        }
        #endregion
        #region ObjectSet Properties
    
        private ObjectSet<Table_TelephoneCompany> _Table_TelephoneCompany;
        public ObjectSet<Table_TelephoneCompany> Table_TelephoneCompany
        {
            get
            {
                if ((_Table_TelephoneCompany == null))
                {
                    _Table_TelephoneCompany = CreateObjectSet<Table_TelephoneCompany>("Table_TelephoneCompany");
                }
                return _Table_TelephoneCompany;
            }
        }
    
        private ObjectSet<Table_TelephonePerson> _Table_TelephonePerson;
        public ObjectSet<Table_TelephonePerson> Table_TelephonePerson
        {
            get
            {
                if ((_Table_TelephonePerson == null))
                {
                    _Table_TelephonePerson = CreateObjectSet<Table_TelephonePerson>("Table_TelephonePerson");
                }
                return _Table_TelephonePerson;
            }
        }
    
        private ObjectSet<Table_Kala> _Table_Kala;
        public ObjectSet<Table_Kala> Table_Kala
        {
            get
            {
                if ((_Table_Kala == null))
                {
                    _Table_Kala = CreateObjectSet<Table_Kala>("Table_Kala");
                }
                return _Table_Kala;
            }
        }
    
        private ObjectSet<ViewFactorNew> _ViewFactorNews;
        public ObjectSet<ViewFactorNew> ViewFactorNews
        {
            get
            {
                if ((_ViewFactorNews == null))
                {
                    _ViewFactorNews = CreateObjectSet<ViewFactorNew>("ViewFactorNews");
                }
                return _ViewFactorNews;
            }
        }
    
        private ObjectSet<Table_Comment> _Table_Comment;
        public ObjectSet<Table_Comment> Table_Comment
        {
            get
            {
                if ((_Table_Comment == null))
                {
                    _Table_Comment = CreateObjectSet<Table_Comment>("Table_Comment");
                }
                return _Table_Comment;
            }
        }
    
        private ObjectSet<Table_Customer> _Table_Customer;
        public ObjectSet<Table_Customer> Table_Customer
        {
            get
            {
                if ((_Table_Customer == null))
                {
                    _Table_Customer = CreateObjectSet<Table_Customer>("Table_Customer");
                }
                return _Table_Customer;
            }
        }
    
        private ObjectSet<Table_Factor> _Table_Factor;
        public ObjectSet<Table_Factor> Table_Factor
        {
            get
            {
                if ((_Table_Factor == null))
                {
                    _Table_Factor = CreateObjectSet<Table_Factor>("Table_Factor");
                }
                return _Table_Factor;
            }
        }
    
        private ObjectSet<Table_User> _Table_User;
        public ObjectSet<Table_User> Table_User
        {
            get
            {
                if ((_Table_User == null))
                {
                    _Table_User = CreateObjectSet<Table_User>("Table_User");
                }
                return _Table_User;
            }
        }
    
        private ObjectSet<ViewFactor> _ViewFactors;
        public ObjectSet<ViewFactor> ViewFactors
        {
            get
            {
                if ((_ViewFactors == null))
                {
                    _ViewFactors = CreateObjectSet<ViewFactor>("ViewFactors");
                }
                return _ViewFactors;
            }
        }

        private ObjectSet<Table_DataBuy> _Table_DataBuy;
        public ObjectSet<Table_DataBuy> Table_DataBuy
        {
            get
            {
                if ((_Table_DataBuy == null))
                {
                    _Table_DataBuy = CreateObjectSet<Table_DataBuy>("Table_DataBuy");
                }
                return _Table_DataBuy;
            }
        }
    
        private ObjectSet<Table_Kharid> _Table_Kharid;
        public ObjectSet<Table_Kharid> Table_Kharid
        {
            get
            {
                if ((_Table_Kharid == null))
                {
                    _Table_Kharid = CreateObjectSet<Table_Kharid>("Table_Kharid");
                }
                return _Table_Kharid;
            }
        }
    
        private ObjectSet<Table_Sherkat> _Table_Sherkat;
        public ObjectSet<Table_Sherkat> Table_Sherkat
        {
            get
            {
                if ((_Table_Sherkat == null))
                {
                    _Table_Sherkat = CreateObjectSet<Table_Sherkat>("Table_Sherkat");
                }
                return _Table_Sherkat;
            }
        }

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Table_TelephoneCompany EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTable_TelephoneCompany(Table_TelephoneCompany table_TelephoneCompany)
        {
            base.AddObject("Table_TelephoneCompany", table_TelephoneCompany);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Table_TelephonePerson EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTable_TelephonePerson(Table_TelephonePerson table_TelephonePerson)
        {
            base.AddObject("Table_TelephonePerson", table_TelephonePerson);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Table_Kala EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTable_Kala(Table_Kala table_Kala)
        {
            base.AddObject("Table_Kala", table_Kala);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ViewFactorNews EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToViewFactorNews(ViewFactorNew viewFactorNew)
        {
            base.AddObject("ViewFactorNews", viewFactorNew);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Table_Comment EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTable_Comment(Table_Comment table_Comment)
        {
            base.AddObject("Table_Comment", table_Comment);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Table_Customer EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTable_Customer(Table_Customer table_Customer)
        {
            base.AddObject("Table_Customer", table_Customer);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Table_Factor EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTable_Factor(Table_Factor table_Factor)
        {
            base.AddObject("Table_Factor", table_Factor);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Table_User EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTable_User(Table_User table_User)
        {
            base.AddObject("Table_User", table_User);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ViewFactors EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToViewFactors(ViewFactor viewFactor)
        {
            base.AddObject("ViewFactors", viewFactor);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Table_DataBuy EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTable_DataBuy(Table_DataBuy table_DataBuy)
        {
            base.AddObject("Table_DataBuy", table_DataBuy);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Table_Kharid EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTable_Kharid(Table_Kharid table_Kharid)
        {
            base.AddObject("Table_Kharid", table_Kharid);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Table_Sherkat EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTable_Sherkat(Table_Sherkat table_Sherkat)
        {
            base.AddObject("Table_Sherkat", table_Sherkat);
        }

        #endregion
        #region Function Imports
        public ObjectResult<Nullable<int>> Sp_UpdateTedad(Nullable<int> codKala, Nullable<int> number)
        {
            ObjectParameter codKalaParameter;
            if (codKala.HasValue)
            {
                codKalaParameter = new ObjectParameter("CodKala", codKala);
            }
            else
            {
                codKalaParameter = new ObjectParameter("CodKala", typeof(int));
            }
    
            ObjectParameter numberParameter;
            if (number.HasValue)
            {
                numberParameter = new ObjectParameter("number", number);
            }
            else
            {
                numberParameter = new ObjectParameter("number", typeof(int));
            }
            return base.ExecuteFunction<Nullable<int>>("Sp_UpdateTedad", codKalaParameter, numberParameter);
        }
    
        public ObjectResult<Nullable<int>> Sp_UpdateCustomer(Nullable<int> codFactor, string buyer, string dateBuy, string commnetBuy, Nullable<int> money)
        {
            ObjectParameter codFactorParameter;
            if (codFactor.HasValue)
            {
                codFactorParameter = new ObjectParameter("CodFactor", codFactor);
            }
            else
            {
                codFactorParameter = new ObjectParameter("CodFactor", typeof(int));
            }
    
            ObjectParameter buyerParameter;
            if (buyer != null)
            {
                buyerParameter = new ObjectParameter("Buyer", buyer);
            }
            else
            {
                buyerParameter = new ObjectParameter("Buyer", typeof(string));
            }
    
            ObjectParameter dateBuyParameter;
            if (dateBuy != null)
            {
                dateBuyParameter = new ObjectParameter("DateBuy", dateBuy);
            }
            else
            {
                dateBuyParameter = new ObjectParameter("DateBuy", typeof(string));
            }
    
            ObjectParameter commnetBuyParameter;
            if (commnetBuy != null)
            {
                commnetBuyParameter = new ObjectParameter("CommnetBuy", commnetBuy);
            }
            else
            {
                commnetBuyParameter = new ObjectParameter("CommnetBuy", typeof(string));
            }
    
            ObjectParameter moneyParameter;
            if (money.HasValue)
            {
                moneyParameter = new ObjectParameter("Money", money);
            }
            else
            {
                moneyParameter = new ObjectParameter("Money", typeof(int));
            }
            return base.ExecuteFunction<Nullable<int>>("Sp_UpdateCustomer", codFactorParameter, buyerParameter, dateBuyParameter, commnetBuyParameter, moneyParameter);
        }
    
        public ObjectResult<Nullable<int>> Sp_DeleteCustomer(Nullable<int> codFactor)
        {
            ObjectParameter codFactorParameter;
            if (codFactor.HasValue)
            {
                codFactorParameter = new ObjectParameter("CodFactor", codFactor);
            }
            else
            {
                codFactorParameter = new ObjectParameter("CodFactor", typeof(int));
            }
            return base.ExecuteFunction<Nullable<int>>("Sp_DeleteCustomer", codFactorParameter);
        }
    
        public ObjectResult<Nullable<int>> Sp_InsertCustomer(string buyer, string dateBuy)
        {
            ObjectParameter buyerParameter;
            if (buyer != null)
            {
                buyerParameter = new ObjectParameter("Buyer", buyer);
            }
            else
            {
                buyerParameter = new ObjectParameter("Buyer", typeof(string));
            }
    
            ObjectParameter dateBuyParameter;
            if (dateBuy != null)
            {
                dateBuyParameter = new ObjectParameter("DateBuy", dateBuy);
            }
            else
            {
                dateBuyParameter = new ObjectParameter("DateBuy", typeof(string));
            }
            return base.ExecuteFunction<Nullable<int>>("Sp_InsertCustomer", buyerParameter, dateBuyParameter);
        }

        public ObjectResult<Nullable<int>> Sp_InsertFactor(Nullable<int> codFactor, string nameKala, string model, string color, string tedad, Nullable<int> money)
        {
            ObjectParameter codFactorParameter;
            if (codFactor.HasValue)
            {
                codFactorParameter = new ObjectParameter("CodFactor", codFactor);
            }
            else
            {
                codFactorParameter = new ObjectParameter("CodFactor", typeof(int));
            }
    
            ObjectParameter nameKalaParameter;
            if (nameKala != null)
            {
                nameKalaParameter = new ObjectParameter("NameKala", nameKala);
            }
            else
            {
                nameKalaParameter = new ObjectParameter("NameKala", typeof(string));
            }
    
            ObjectParameter modelParameter;
            if (model != null)
            {
                modelParameter = new ObjectParameter("Model", model);
            }
            else
            {
                modelParameter = new ObjectParameter("Model", typeof(string));
            }
    
            ObjectParameter colorParameter;
            if (color != null)
            {
                colorParameter = new ObjectParameter("Color", color);
            }
            else
            {
                colorParameter = new ObjectParameter("Color", typeof(string));
            }
    
            ObjectParameter tedadParameter;
            if (tedad != null)
            {
                tedadParameter = new ObjectParameter("Tedad", tedad);
            }
            else
            {
                tedadParameter = new ObjectParameter("Tedad", typeof(string));
            }
    
            ObjectParameter moneyParameter;
            if (money.HasValue)
            {
                moneyParameter = new ObjectParameter("Money", money);
            }
            else
            {
                moneyParameter = new ObjectParameter("Money", typeof(int));
            }
            return base.ExecuteFunction<Nullable<int>>("Sp_InsertFactor", codFactorParameter, nameKalaParameter, modelParameter, colorParameter, tedadParameter, moneyParameter);
        }
    
        public ObjectResult<Sp_MaxCustomer_Result> Sp_MaxCustomer()
        {
            return base.ExecuteFunction<Sp_MaxCustomer_Result>("Sp_MaxCustomer");
        }
    
        public ObjectResult<Sp_SearchTarikh_Result> Sp_SearchTarikh(string a, string b)
        {
            ObjectParameter aParameter;
            if (a != null)
            {
                aParameter = new ObjectParameter("a", a);
            }
            else
            {
                aParameter = new ObjectParameter("a", typeof(string));
            }
    
            ObjectParameter bParameter;
            if (b != null)
            {
                bParameter = new ObjectParameter("b", b);
            }
            else
            {
                bParameter = new ObjectParameter("b", typeof(string));
            }
            return base.ExecuteFunction<Sp_SearchTarikh_Result>("Sp_SearchTarikh", aParameter, bParameter);
        }
    
        public int Sp_Backup(string db_name, string disk)
        {
            ObjectParameter db_nameParameter;
            if (db_name != null)
            {
                db_nameParameter = new ObjectParameter("db_name", db_name);
            }
            else
            {
                db_nameParameter = new ObjectParameter("db_name", typeof(string));
            }
    
            ObjectParameter diskParameter;
            if (disk != null)
            {
                diskParameter = new ObjectParameter("disk", disk);
            }
            else
            {
                diskParameter = new ObjectParameter("disk", typeof(string));
            }
            return base.ExecuteFunction("Sp_Backup", db_nameParameter, diskParameter);
        }
    
        public int Sp_Restore()
        {
            return base.ExecuteFunction("Sp_Restore");
        }
    
        public ObjectResult<Sp_SearchCustomer_Result> Sp_SearchCustomer(string matn)
        {
            ObjectParameter matnParameter;
            if (matn != null)
            {
                matnParameter = new ObjectParameter("Matn", matn);
            }
            else
            {
                matnParameter = new ObjectParameter("Matn", typeof(string));
            }
            return base.ExecuteFunction<Sp_SearchCustomer_Result>("Sp_SearchCustomer", matnParameter);
        }
    
        public ObjectResult<Sp_SearchDate_Result> Sp_SearchDate(string date)
        {
            ObjectParameter dateParameter;
            if (date != null)
            {
                dateParameter = new ObjectParameter("Date", date);
            }
            else
            {
                dateParameter = new ObjectParameter("Date", typeof(string));
            }
            return base.ExecuteFunction<Sp_SearchDate_Result>("Sp_SearchDate", dateParameter);
        }
    
        public ObjectResult<Sp_SelectFactor_Result3> Sp_SelectFactor(Nullable<int> codFactor)
        {
            ObjectParameter codFactorParameter;
            if (codFactor.HasValue)
            {
                codFactorParameter = new ObjectParameter("CodFactor", codFactor);
            }
            else
            {
                codFactorParameter = new ObjectParameter("CodFactor", typeof(int));
            }
            return base.ExecuteFunction<Sp_SelectFactor_Result3>("Sp_SelectFactor", codFactorParameter);
        }
    
        public ObjectResult<Sp_SearchFactor_Result> Sp_SearchFactor(string codfactor)
        {
            ObjectParameter codfactorParameter;
            if (codfactor != null)
            {
                codfactorParameter = new ObjectParameter("codfactor", codfactor);
            }
            else
            {
                codfactorParameter = new ObjectParameter("codfactor", typeof(string));
            }
            return base.ExecuteFunction<Sp_SearchFactor_Result>("Sp_SearchFactor", codfactorParameter);
        }
    
        public ObjectResult<Sp_SelectKharid_Result> Sp_SelectKharid(Nullable<int> codCompany)
        {
            ObjectParameter codCompanyParameter;
            if (codCompany.HasValue)
            {
                codCompanyParameter = new ObjectParameter("CodCompany", codCompany);
            }
            else
            {
                codCompanyParameter = new ObjectParameter("CodCompany", typeof(int));
            }
            return base.ExecuteFunction<Sp_SelectKharid_Result>("Sp_SelectKharid", codCompanyParameter);
        }
    
        public ObjectResult<Sp_SelectListKharid_Result> Sp_SelectListKharid(Nullable<int> codBuy)
        {
            ObjectParameter codBuyParameter;
            if (codBuy.HasValue)
            {
                codBuyParameter = new ObjectParameter("CodBuy", codBuy);
            }
            else
            {
                codBuyParameter = new ObjectParameter("CodBuy", typeof(int));
            }
            return base.ExecuteFunction<Sp_SelectListKharid_Result>("Sp_SelectListKharid", codBuyParameter);
        }
    
        public ObjectResult<Sp_SelectCompany_Result> Sp_SelectCompany()
        {
            return base.ExecuteFunction<Sp_SelectCompany_Result>("Sp_SelectCompany");
        }
    
        public ObjectResult<Sp_SelectComment_Result> Sp_SelectComment()
        {
            return base.ExecuteFunction<Sp_SelectComment_Result>("Sp_SelectComment");
        }
    
        public ObjectResult<Sp_SelectCustomer_Result> Sp_SelectCustomer()
        {
            return base.ExecuteFunction<Sp_SelectCustomer_Result>("Sp_SelectCustomer");
        }
    
        public ObjectResult<Sp_PrintFactor_Result> Sp_PrintFactor(Nullable<int> codFactor)
        {
            ObjectParameter codFactorParameter;
            if (codFactor.HasValue)
            {
                codFactorParameter = new ObjectParameter("CodFactor", codFactor);
            }
            else
            {
                codFactorParameter = new ObjectParameter("CodFactor", typeof(int));
            }
            return base.ExecuteFunction<Sp_PrintFactor_Result>("Sp_PrintFactor", codFactorParameter);
        }
    
        public ObjectResult<Sp_PrintFactornew_Result> Sp_PrintFactornew(Nullable<int> codFactor)
        {
            ObjectParameter codFactorParameter;
            if (codFactor.HasValue)
            {
                codFactorParameter = new ObjectParameter("CodFactor", codFactor);
            }
            else
            {
                codFactorParameter = new ObjectParameter("CodFactor", typeof(int));
            }
            return base.ExecuteFunction<Sp_PrintFactornew_Result>("Sp_PrintFactornew", codFactorParameter);
        }
    
        public ObjectResult<Sp_MaxFrosh_Result> Sp_MaxFrosh()
        {
            return base.ExecuteFunction<Sp_MaxFrosh_Result>("Sp_MaxFrosh");
        }
    
        public ObjectResult<Nullable<int>> Sp_InsertKharid(string datebuy, Nullable<int> money)
        {
            ObjectParameter datebuyParameter;
            if (datebuy != null)
            {
                datebuyParameter = new ObjectParameter("Datebuy", datebuy);
            }
            else
            {
                datebuyParameter = new ObjectParameter("Datebuy", typeof(string));
            }
    
            ObjectParameter moneyParameter;
            if (money.HasValue)
            {
                moneyParameter = new ObjectParameter("Money", money);
            }
            else
            {
                moneyParameter = new ObjectParameter("Money", typeof(int));
            }
            return base.ExecuteFunction<Nullable<int>>("Sp_InsertKharid", datebuyParameter, moneyParameter);
        }
    
        public ObjectResult<Nullable<int>> Sp_UpdateKharid(Nullable<int> codBuy, string dateBuy, Nullable<int> money)
        {
            ObjectParameter codBuyParameter;
            if (codBuy.HasValue)
            {
                codBuyParameter = new ObjectParameter("CodBuy", codBuy);
            }
            else
            {
                codBuyParameter = new ObjectParameter("CodBuy", typeof(int));
            }
    
            ObjectParameter dateBuyParameter;
            if (dateBuy != null)
            {
                dateBuyParameter = new ObjectParameter("DateBuy", dateBuy);
            }
            else
            {
                dateBuyParameter = new ObjectParameter("DateBuy", typeof(string));
            }
    
            ObjectParameter moneyParameter;
            if (money.HasValue)
            {
                moneyParameter = new ObjectParameter("Money", money);
            }
            else
            {
                moneyParameter = new ObjectParameter("Money", typeof(int));
            }
            return base.ExecuteFunction<Nullable<int>>("Sp_UpdateKharid", codBuyParameter, dateBuyParameter, moneyParameter);
        }
    
        public ObjectResult<Nullable<int>> Sp_UpdateDateBuy(Nullable<int> codKala, string nameKala, string model, string color, string tedad, Nullable<int> money)
        {
            ObjectParameter codKalaParameter;
            if (codKala.HasValue)
            {
                codKalaParameter = new ObjectParameter("CodKala", codKala);
            }
            else
            {
                codKalaParameter = new ObjectParameter("CodKala", typeof(int));
            }
    
            ObjectParameter nameKalaParameter;
            if (nameKala != null)
            {
                nameKalaParameter = new ObjectParameter("NameKala", nameKala);
            }
            else
            {
                nameKalaParameter = new ObjectParameter("NameKala", typeof(string));
            }
    
            ObjectParameter modelParameter;
            if (model != null)
            {
                modelParameter = new ObjectParameter("Model", model);
            }
            else
            {
                modelParameter = new ObjectParameter("Model", typeof(string));
            }
    
            ObjectParameter colorParameter;
            if (color != null)
            {
                colorParameter = new ObjectParameter("Color", color);
            }
            else
            {
                colorParameter = new ObjectParameter("Color", typeof(string));
            }
    
            ObjectParameter tedadParameter;
            if (tedad != null)
            {
                tedadParameter = new ObjectParameter("Tedad", tedad);
            }
            else
            {
                tedadParameter = new ObjectParameter("Tedad", typeof(string));
            }
    
            ObjectParameter moneyParameter;
            if (money.HasValue)
            {
                moneyParameter = new ObjectParameter("Money", money);
            }
            else
            {
                moneyParameter = new ObjectParameter("Money", typeof(int));
            }
            return base.ExecuteFunction<Nullable<int>>("Sp_UpdateDateBuy", codKalaParameter, nameKalaParameter, modelParameter, colorParameter, tedadParameter, moneyParameter);
        }
    
        public ObjectResult<Nullable<int>> Sp_DeleteDateBuy(Nullable<int> codKala)
        {
            ObjectParameter codKalaParameter;
            if (codKala.HasValue)
            {
                codKalaParameter = new ObjectParameter("CodKala", codKala);
            }
            else
            {
                codKalaParameter = new ObjectParameter("CodKala", typeof(int));
            }
            return base.ExecuteFunction<Nullable<int>>("Sp_DeleteDateBuy", codKalaParameter);
        }
    
        public ObjectResult<Nullable<int>> Sp_DeleteKharid(Nullable<int> codBuy)
        {
            ObjectParameter codBuyParameter;
            if (codBuy.HasValue)
            {
                codBuyParameter = new ObjectParameter("CodBuy", codBuy);
            }
            else
            {
                codBuyParameter = new ObjectParameter("CodBuy", typeof(int));
            }
            return base.ExecuteFunction<Nullable<int>>("Sp_DeleteKharid", codBuyParameter);
        }
    
        public ObjectResult<Sp_SearchKharid_Result> Sp_SearchKharid(string a, string b)
        {
            ObjectParameter aParameter;
            if (a != null)
            {
                aParameter = new ObjectParameter("a", a);
            }
            else
            {
                aParameter = new ObjectParameter("a", typeof(string));
            }
    
            ObjectParameter bParameter;
            if (b != null)
            {
                bParameter = new ObjectParameter("b", b);
            }
            else
            {
                bParameter = new ObjectParameter("b", typeof(string));
            }
            return base.ExecuteFunction<Sp_SearchKharid_Result>("Sp_SearchKharid", aParameter, bParameter);
        }
    
        public ObjectResult<Nullable<int>> Sp_Insertuser(string user, string password)
        {
            ObjectParameter userParameter;
            if (user != null)
            {
                userParameter = new ObjectParameter("user", user);
            }
            else
            {
                userParameter = new ObjectParameter("user", typeof(string));
            }
    
            ObjectParameter passwordParameter;
            if (password != null)
            {
                passwordParameter = new ObjectParameter("password", password);
            }
            else
            {
                passwordParameter = new ObjectParameter("password", typeof(string));
            }
            return base.ExecuteFunction<Nullable<int>>("Sp_Insertuser", userParameter, passwordParameter);
        }
    
        public ObjectResult<Nullable<int>> Sp_InsertDataBuy(Nullable<int> codBuy, Nullable<int> codKala, string nameKala, string model, string color, string tedad, Nullable<int> money)
        {
            ObjectParameter codBuyParameter;
            if (codBuy.HasValue)
            {
                codBuyParameter = new ObjectParameter("CodBuy", codBuy);
            }
            else
            {
                codBuyParameter = new ObjectParameter("CodBuy", typeof(int));
            }
    
            ObjectParameter codKalaParameter;
            if (codKala.HasValue)
            {
                codKalaParameter = new ObjectParameter("CodKala", codKala);
            }
            else
            {
                codKalaParameter = new ObjectParameter("CodKala", typeof(int));
            }
    
            ObjectParameter nameKalaParameter;
            if (nameKala != null)
            {
                nameKalaParameter = new ObjectParameter("NameKala", nameKala);
            }
            else
            {
                nameKalaParameter = new ObjectParameter("NameKala", typeof(string));
            }
    
            ObjectParameter modelParameter;
            if (model != null)
            {
                modelParameter = new ObjectParameter("Model", model);
            }
            else
            {
                modelParameter = new ObjectParameter("Model", typeof(string));
            }
    
            ObjectParameter colorParameter;
            if (color != null)
            {
                colorParameter = new ObjectParameter("Color", color);
            }
            else
            {
                colorParameter = new ObjectParameter("Color", typeof(string));
            }
    
            ObjectParameter tedadParameter;
            if (tedad != null)
            {
                tedadParameter = new ObjectParameter("Tedad", tedad);
            }
            else
            {
                tedadParameter = new ObjectParameter("Tedad", typeof(string));
            }
    
            ObjectParameter moneyParameter;
            if (money.HasValue)
            {
                moneyParameter = new ObjectParameter("Money", money);
            }
            else
            {
                moneyParameter = new ObjectParameter("Money", typeof(int));
            }
            return base.ExecuteFunction<Nullable<int>>("Sp_InsertDataBuy", codBuyParameter, codKalaParameter, nameKalaParameter, modelParameter, colorParameter, tedadParameter, moneyParameter);
        }
    
        public ObjectResult<Sp_SearchCompany_Result> Sp_SearchCompany(string companyName)
        {
            ObjectParameter companyNameParameter;
            if (companyName != null)
            {
                companyNameParameter = new ObjectParameter("CompanyName", companyName);
            }
            else
            {
                companyNameParameter = new ObjectParameter("CompanyName", typeof(string));
            }
            return base.ExecuteFunction<Sp_SearchCompany_Result>("Sp_SearchCompany", companyNameParameter);
        }
    
        public ObjectResult<Sp_SearchKharidCompany_Result> Sp_SearchKharidCompany(string date, Nullable<int> codCompany)
        {
            ObjectParameter dateParameter;
            if (date != null)
            {
                dateParameter = new ObjectParameter("Date", date);
            }
            else
            {
                dateParameter = new ObjectParameter("Date", typeof(string));
            }
    
            ObjectParameter codCompanyParameter;
            if (codCompany.HasValue)
            {
                codCompanyParameter = new ObjectParameter("CodCompany", codCompany);
            }
            else
            {
                codCompanyParameter = new ObjectParameter("CodCompany", typeof(int));
            }
            return base.ExecuteFunction<Sp_SearchKharidCompany_Result>("Sp_SearchKharidCompany", dateParameter, codCompanyParameter);
        }
    
        public ObjectResult<Sp_SearchListKharid_Result> Sp_SearchListKharid(string nameKala, Nullable<int> codBuy)
        {
            ObjectParameter nameKalaParameter;
            if (nameKala != null)
            {
                nameKalaParameter = new ObjectParameter("NameKala", nameKala);
            }
            else
            {
                nameKalaParameter = new ObjectParameter("NameKala", typeof(string));
            }
    
            ObjectParameter codBuyParameter;
            if (codBuy.HasValue)
            {
                codBuyParameter = new ObjectParameter("CodBuy", codBuy);
            }
            else
            {
                codBuyParameter = new ObjectParameter("CodBuy", typeof(int));
            }
            return base.ExecuteFunction<Sp_SearchListKharid_Result>("Sp_SearchListKharid", nameKalaParameter, codBuyParameter);
        }
    
        public ObjectResult<Sp_ListKharidKoli_Result> Sp_ListKharidKoli(Nullable<int> codbuy)
        {
            ObjectParameter codbuyParameter;
            if (codbuy.HasValue)
            {
                codbuyParameter = new ObjectParameter("Codbuy", codbuy);
            }
            else
            {
                codbuyParameter = new ObjectParameter("Codbuy", typeof(int));
            }
            return base.ExecuteFunction<Sp_ListKharidKoli_Result>("Sp_ListKharidKoli", codbuyParameter);
        }

        #endregion
    }
    
    #endregion
    
}
