namespace Reports {
    using System.Collections.Generic;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Check;
    using Stimulsoft.Report.CrossTab;
    using Stimulsoft.Report.Dashboard;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Matrix;
    
    
    public partial class Factura_DEC : Stimulsoft.Report.StiReport {
        
        public partial class ComercioExteriorBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject {
            
            public partial class ReceptorBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject {
                
                public partial class DomicilioBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject {

                    
                    public virtual DorteVia.NF.Comprobantes.ComercioExterior11.c_Pais Pais {
                        get {
                            return ((DorteVia.NF.Comprobantes.ComercioExterior11.c_Pais)(Stimulsoft.Report.StiReport.ChangeType(this["Pais"], typeof(DorteVia.NF.Comprobantes.ComercioExterior11.c_Pais), true)));
                        }
                    }
                    
                    public virtual string CodigoPostal {
                        get {
                            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CodigoPostal"], typeof(string), true)));
                        }
                    }
                }
            }
        
        public class DestinatarioBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject {
            
            public Factura_DEC.ComercioExteriorBusinessObject.DestinatarioBusinessObject.DomicilioBusinessObject Domicilio;
            
            public DestinatarioBusinessObject() :
                    base("", "Destinatario", "Destinatario", "fb020e5371e8408fb9696c9404fd308e", null) {
                this.Domicilio = new Factura_DEC.ComercioExteriorBusinessObject.DestinatarioBusinessObject.DomicilioBusinessObject();
                this.Domicilio.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Calle", "Calle", "Calle", typeof(string)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("NumeroExterior", "NumeroExterior", "NumeroExterior", typeof(string)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("NumeroInterior", "NumeroInterior", "NumeroInterior", typeof(string)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Colonia", "Colonia", "Colonia", typeof(string)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Localidad", "Localidad", "Localidad", typeof(string)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Referencia", "Referencia", "Referencia", typeof(string)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Municipio", "Municipio", "Municipio", typeof(string)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Estado", "Estado", "Estado", typeof(string)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Pais", "Pais", "Pais", typeof(DorteVia.NF.Comprobantes.ComercioExterior11.c_Pais)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("CodigoPostal", "CodigoPostal", "CodigoPostal", typeof(string))});
                this.BusinessObjects.Add(this.Domicilio);
            }

            
            public virtual string NumRegIdTrib {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumRegIdTrib"], typeof(string), true)));
                }
            }
            
            public virtual string Nombre {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Nombre"], typeof(string), true)));
                }
            }
            
            public class DomicilioBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject {
                
                public DomicilioBusinessObject() : 
                        base("", "Domicilio", "Domicilio", "839c327e90174853b5f631c7e19c2ed1", null) {
                }
                
                public virtual string Calle {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Calle"], typeof(string), true)));
                    }
                }
                
                public virtual string NumeroExterior {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumeroExterior"], typeof(string), true)));
                    }
                }
                
                public virtual string NumeroInterior {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumeroInterior"], typeof(string), true)));
                    }
                }
                
                public virtual string Colonia {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonia"], typeof(string), true)));
                    }
                }
                
                public virtual string Localidad {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Localidad"], typeof(string), true)));
                    }
                }
                
                public virtual string Referencia {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Referencia"], typeof(string), true)));
                    }
                }
                
                public virtual string Municipio {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Municipio"], typeof(string), true)));
                    }
                }
                
                public virtual string Estado {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Estado"], typeof(string), true)));
                    }
                }
                
                public virtual DorteVia.NF.Comprobantes.ComercioExterior11.c_Pais Pais {
                    get {
                        return ((DorteVia.NF.Comprobantes.ComercioExterior11.c_Pais)(Stimulsoft.Report.StiReport.ChangeType(this["Pais"], typeof(DorteVia.NF.Comprobantes.ComercioExterior11.c_Pais), true)));
                    }
                }
                
                public virtual string CodigoPostal {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CodigoPostal"], typeof(string), true)));
                    }
                }
            }
        }
        
        public class MercanciasBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject {
            
            public Factura_DEC.ComercioExteriorBusinessObject.MercanciasBusinessObject.DescripcionesEspecificasBusinessObject DescripcionesEspecificas;
            
            public MercanciasBusinessObject() :
                    base("", "Mercancias", "Mercancias", "e4e141dce9354010bca8fba67511fa63", null) {
                this.DescripcionesEspecificas = new Factura_DEC.ComercioExteriorBusinessObject.MercanciasBusinessObject.DescripcionesEspecificasBusinessObject();
                this.DescripcionesEspecificas.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Marca", "Marca", "Marca", typeof(string)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Modelo", "Modelo", "Modelo", typeof(string)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("SubModelo", "SubModelo", "SubModelo", typeof(string)),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("NumeroSerie", "NumeroSerie", "NumeroSerie", typeof(string))});
                this.BusinessObjects.Add(this.DescripcionesEspecificas);
            }
            public virtual string NoIdentificacion {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NoIdentificacion"], typeof(string), true)));
                }
            }
            
            public virtual string FraccionArancelaria {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FraccionArancelaria"], typeof(string), true)));
                }
            }
            
            public virtual decimal CantidadAduana {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CantidadAduana"], typeof(decimal), true)));
                }
            }
            
            public virtual bool CantidadAduanaSpecified {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CantidadAduanaSpecified"], typeof(bool), true)));
                }
            }
            
            public virtual DorteVia.NF.Comprobantes.ComercioExterior11.c_UnidadAduana UnidadAduana {
                get {
                    return ((DorteVia.NF.Comprobantes.ComercioExterior11.c_UnidadAduana)(Stimulsoft.Report.StiReport.ChangeType(this["UnidadAduana"], typeof(DorteVia.NF.Comprobantes.ComercioExterior11.c_UnidadAduana), true)));
                }
            }
            
            public virtual bool UnidadAduanaSpecified {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UnidadAduanaSpecified"], typeof(bool), true)));
                }
            }
            
            public virtual decimal ValorUnitarioAduana {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ValorUnitarioAduana"], typeof(decimal), true)));
                }
            }
            
            public virtual bool ValorUnitarioAduanaSpecified {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ValorUnitarioAduanaSpecified"], typeof(bool), true)));
                }
            }
            
            public virtual decimal ValorDolares {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ValorDolares"], typeof(decimal), true)));
                }
            }
            
            public class DescripcionesEspecificasBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject {
                
                public DescripcionesEspecificasBusinessObject() :
                        base("", "DescripcionesEspecificas", "DescripcionesEspecificas", "8221ed37719d4bd69363649318c87277", null) {
                }
                public virtual string Marca {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Marca"], typeof(string), true)));
                    }
                }

                public virtual string Modelo {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Modelo"], typeof(string), true)));
                    }
                }

                public virtual string SubModelo {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SubModelo"], typeof(string), true)));
                    }
                }

                public virtual string NumeroSerie {
                    get {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumeroSerie"], typeof(string), true)));
                    }
                }
            }
         }
        }
    }
}
#pragma warning restore 1591
