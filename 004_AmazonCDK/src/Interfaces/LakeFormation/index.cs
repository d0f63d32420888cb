using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.LakeFormation
{
    /// <summary>
    /// A reference to a DataCellsFilter resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_lakeformation.DataCellsFilterReference")]
    public class DataCellsFilterReference: IDataCellsFilterReference
    {
        /// <summary>The DatabaseName of the DataCellsFilter resource.</summary>
        [JsiiProperty(name: "databaseName", typeJson: "{\"primitive\":\"string\"}")]
        public string DatabaseName
        {
            // The database, catalog, table and filter name together name one filter. Each is set
            // on its own, with no check across them.
            get;
            set;
        }

        /// <summary>The DataCellsFilterName of the DataCellsFilter resource.</summary>
        [JsiiProperty(name: "dataCellsFilterName", typeJson: "{\"primitive\":\"string\"}")]
        public string DataCellsFilterName
        {
            // The filter name only means something within the database and table held by the other
            // properties.
            get;
            set;
        }

        /// <summary>The TableCatalogId of the DataCellsFilter resource.</summary>
        [JsiiProperty(name: "tableCatalogId", typeJson: "{\"primitive\":\"string\"}")]
        public string TableCatalogId
        {
            // The catalog ID is kept as a string with no format check.
            get;
            set;
        }

        /// <summary>The TableName of the DataCellsFilter resource.</summary>
        [JsiiProperty(name: "tableName", typeJson: "{\"primitive\":\"string\"}")]
        public string TableName
        {
            // The table name goes with DatabaseName above, and nothing checks that the pair
            // exists.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a DataLakeSettings resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_lakeformation.DataLakeSettingsReference")]
    public class DataLakeSettingsReference: IDataLakeSettingsReference
    {
        /// <summary>The DataLakeSettingsId of the DataLakeSettings resource.</summary>
        [JsiiProperty(name: "dataLakeSettingsId", typeJson: "{\"primitive\":\"string\"}")]
        public string DataLakeSettingsId
        {
            // This ID is the only field, and it stays null until set.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a Permissions resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_lakeformation.PermissionsReference")]
    public class PermissionsReference: IPermissionsReference
    {
        /// <summary>The ID of the Permissions resource.</summary>
        [JsiiProperty(name: "permissionsId", typeJson: "{\"primitive\":\"string\"}")]
        public string PermissionsId
        {
            // This is a plain auto-property. The "permissionsId" key is what the jsii side reads.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a PrincipalPermissions resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_lakeformation.PrincipalPermissionsReference")]
    public class PrincipalPermissionsReference: IPrincipalPermissionsReference
    {
        /// <summary>The PrincipalIdentifier of the PrincipalPermissions resource.</summary>
        [JsiiProperty(name: "principalIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public string PrincipalIdentifier
        {
            // The principal and resource identifiers together name one grant, so setting only one
            // leaves it incomplete.
            get;
            set;
        }

        /// <summary>The ResourceIdentifier of the PrincipalPermissions resource.</summary>
        [JsiiProperty(name: "resourceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public string ResourceIdentifier
        {
            // This identifier is passed on as given, with no parsing.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a Resource resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_lakeformation.ResourceReference")]
    public class ResourceReference: IResourceReference
    {
        /// <summary>The ID of the Resource resource.</summary>
        [JsiiProperty(name: "resourceId", typeJson: "{\"primitive\":\"string\"}")]
        public string ResourceId
        {
            // The single ID field gets no validation on set.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a TagAssociation resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_lakeformation.TagAssociationReference")]
    public class TagAssociationReference: ITagAssociationReference
    {
        /// <summary>The ResourceIdentifier of the TagAssociation resource.</summary>
        [JsiiProperty(name: "resourceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public string ResourceIdentifier
        {
            // The resource and tags identifiers together name the association.
            get;
            set;
        }

        /// <summary>The TagsIdentifier of the TagAssociation resource.</summary>
        [JsiiProperty(name: "tagsIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public string TagsIdentifier
        {
            // This is stored separately from ResourceIdentifier above.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a Tag resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_lakeformation.TagReference")]
    public class TagReference: ITagReference
    {
        /// <summary>The TagKey of the Tag resource.</summary>
        [JsiiProperty(name: "tagKey", typeJson: "{\"primitive\":\"string\"}")]
        public string TagKey
        {
            // The tag key alone names the tag, and it stays null until set.
            get;
            set;
        }
    }
}
