using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace BRALELIN.Catalogo.Usuarios.Bussines.ActiveDirectoryManagement
{
    using System.ComponentModel;

    [GeneratedCodeAttribute( "System.Xml", "2.0.50727.3082" )]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute( "code" )]
    [XmlTypeAttribute( Namespace = "http://DYC09.DataContracts/Configuracion/ActiveDirectory" )]
    public class ACD_Usuario
    {
        private Decimal? aCD_Usuario_CodigoField;

        private bool aCD_Usuario_CodigoFieldSpecified;

        private string aCD_Usuario_LoginField;

        private string aCD_Usuario_ClaveField;

        private string aCD_Usuario_NombreField;

        private string aCD_Usuario_ApellidosField;

        private bool aCD_Usuario_ActivoField;

        private bool aCD_Usuario_ActivoFieldSpecified;

        private string aCD_Usuario_UnidadOrganizativaField;

        private ACD_Grupo[] aCD_Usuario_GruposField;

        [XmlElement( IsNullable = true )]
        public Decimal? ACD_Usuario_Codigo
            {
            get
                {
                return this.aCD_Usuario_CodigoField;
                }
            set
                {
                this.aCD_Usuario_CodigoField = value;
                }
            }

        [XmlIgnoreAttribute()]
        public bool ACD_Usuario_CodigoSpecified
            {
            get
                {
                return this.aCD_Usuario_CodigoFieldSpecified;
                }
            set
                {
                this.aCD_Usuario_CodigoFieldSpecified = value;
                }
            }

        [XmlElement( IsNullable = true )]
        public string ACD_Usuario_Login
            {
            get
                {
                return this.aCD_Usuario_LoginField;
                }
            set
                {
                this.aCD_Usuario_LoginField = value;
                }
            }

        [XmlElement( IsNullable = true )]
        public string ACD_Usuario_Clave
            {
            get
                {
                return this.aCD_Usuario_ClaveField;
                }
            set
                {
                this.aCD_Usuario_ClaveField = value;
                }
            }

        [XmlElement( IsNullable = true )]
        public string ACD_Usuario_Nombre
            {
            get
                {
                return this.aCD_Usuario_NombreField;
                }
            set
                {
                this.aCD_Usuario_NombreField = value;
                }
            }

        [XmlElement( IsNullable = true )]
        public string ACD_Usuario_Apellidos
            {
            get
                {
                return this.aCD_Usuario_ApellidosField;
                }
            set
                {
                this.aCD_Usuario_ApellidosField = value;
                }
            }

        public bool ACD_Usuario_Activo
            {
            get
                {
                return this.aCD_Usuario_ActivoField;
                }
            set
                {
                this.aCD_Usuario_ActivoField = value;
                }
            }

        [XmlIgnoreAttribute()]
        public bool ACD_Usuario_ActivoSpecified
            {
            get
                {
                return this.aCD_Usuario_ActivoFieldSpecified;
                }
            set
                {
                this.aCD_Usuario_ActivoFieldSpecified = value;
                }
            }

        [XmlElement( IsNullable = true )]
        public string ACD_Usuario_UnidadOrganizativa
            {
            get
                {
                return this.aCD_Usuario_UnidadOrganizativaField;
                }
            set
                {
                this.aCD_Usuario_UnidadOrganizativaField = value;
                }
            }

        [XmlArray( IsNullable = true )]
        public ACD_Grupo[] ACD_Usuario_Grupos
            {
            get
                {
                return this.aCD_Usuario_GruposField;
                }
            set
                {
                this.aCD_Usuario_GruposField = value;
                }
            }
        }
}
