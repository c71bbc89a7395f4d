using System.Xml.Serialization;

namespace DatexII
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public class MaintenanceVehicles {
        
        private string numberOfMaintenanceVehiclesField;
        
        private MaintenanceVehicleActionsEnum[] maintenanceVehicleActionsField;
        
        private _ExtensionType maintenanceVehiclesExtensionField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string numberOfMaintenanceVehicles {
            get {
                return this.numberOfMaintenanceVehiclesField;
            }
            set {
                this.numberOfMaintenanceVehiclesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("maintenanceVehicleActions")]
        public MaintenanceVehicleActionsEnum[] maintenanceVehicleActions {
            get {
                return this.maintenanceVehicleActionsField;
            }
            set {
                this.maintenanceVehicleActionsField = value;
            }
        }
        
        public _ExtensionType maintenanceVehiclesExtension {
            get {
                return this.maintenanceVehiclesExtensionField;
            }
            set {
                this.maintenanceVehiclesExtensionField = value;
            }
        }
    }
}
