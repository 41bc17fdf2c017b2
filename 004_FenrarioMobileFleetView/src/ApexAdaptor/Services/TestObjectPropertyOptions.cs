namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TestObjectPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TestObjectPropertyOptions : DomainEntityPropertyOptions {
        
        private bool AgeField;
        
        private bool CategoryEntityKeyField;
        
        private bool ChildrenField;
        
        private TestChildObjectPropertyOptions ChildrenOptionsField;
        
        private bool ContactField;
        
        private bool ContainedCategoryField;
        
        private TestObjectCategoryPropertyOptions ContainedCategoryOptionsField;
        
        private bool ContainedEntityKeyField;
        
        private bool ContainedNameField;
        
        private bool DateField;
        
        private bool DateTimeField;
        
        private bool DistanceField;
        
        private bool IdentifierField;
        
        private bool ImageField;
        
        private bool LengthField;
        
        private bool NameField;
        
        private bool RelatedEntityKeysField;
        
        private bool SecondChildrenEntityKeysField;
        
        private TestRelatedObjectPropertyOptions SecondChildrenEntityKeysOptionsField;
        
        private bool SpeedField;
        
        private bool TestField;
        
        private bool WeightField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Age {
            get {
                return this.AgeField;
            }
            set {
                this.AgeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CategoryEntityKey {
            get {
                return this.CategoryEntityKeyField;
            }
            set {
                this.CategoryEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Children {
            get {
                return this.ChildrenField;
            }
            set {
                this.ChildrenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TestChildObjectPropertyOptions ChildrenOptions {
            get {
                return this.ChildrenOptionsField;
            }
            set {
                this.ChildrenOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Contact {
            get {
                return this.ContactField;
            }
            set {
                this.ContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ContainedCategory {
            get {
                return this.ContainedCategoryField;
            }
            set {
                this.ContainedCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TestObjectCategoryPropertyOptions ContainedCategoryOptions {
            get {
                return this.ContainedCategoryOptionsField;
            }
            set {
                this.ContainedCategoryOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ContainedEntityKey {
            get {
                return this.ContainedEntityKeyField;
            }
            set {
                this.ContainedEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ContainedName {
            get {
                return this.ContainedNameField;
            }
            set {
                this.ContainedNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DateTime {
            get {
                return this.DateTimeField;
            }
            set {
                this.DateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Distance {
            get {
                return this.DistanceField;
            }
            set {
                this.DistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Image {
            get {
                return this.ImageField;
            }
            set {
                this.ImageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RelatedEntityKeys {
            get {
                return this.RelatedEntityKeysField;
            }
            set {
                this.RelatedEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SecondChildrenEntityKeys {
            get {
                return this.SecondChildrenEntityKeysField;
            }
            set {
                this.SecondChildrenEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TestRelatedObjectPropertyOptions SecondChildrenEntityKeysOptions {
            get {
                return this.SecondChildrenEntityKeysOptionsField;
            }
            set {
                this.SecondChildrenEntityKeysOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Speed {
            get {
                return this.SpeedField;
            }
            set {
                this.SpeedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Test {
            get {
                return this.TestField;
            }
            set {
                this.TestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Weight {
            get {
                return this.WeightField;
            }
            set {
                this.WeightField = value;
            }
        }
    }
}
