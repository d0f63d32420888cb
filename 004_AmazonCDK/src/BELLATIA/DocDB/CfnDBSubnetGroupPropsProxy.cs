/*
 * Read-only jsii proxy for the properties of a `BELLATIA::DocDB::DBSubnetGroup`, built by the
 * runtime from a handle and reading each value from the JavaScript object by its jsii name. The
 * description and the subnet ID list are required; the group name and tags are optional.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>Properties for defining a `BELLATIA::DocDB::DBSubnetGroup`.</summary>
    [JsiiTypeProxy(typeof(ICfnDBSubnetGroupProps), "bellatia-cdk-lib.bellatia_docdb.CfnDBSubnetGroupProps")]
    internal sealed class CfnDBSubnetGroupPropsProxy : DeputyBase, ICfnDBSubnetGroupProps
    {
        /// <summary>
        /// Created by the jsii runtime from the handle of an existing JavaScript object, never by
        /// user code.
        /// </summary>
        private CfnDBSubnetGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBSubnetGroup.DBSubnetGroupDescription`.</summary>
        [JsiiProperty("dbSubnetGroupDescription", "{\"primitive\":\"string\"}", false, false)]
        public string DbSubnetGroupDescription
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBSubnetGroup.SubnetIds`.</summary>
        [JsiiProperty("subnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public string[] SubnetIds
        {
            // Required array of subnet ID strings; the getter does no count check, so an empty
            // array is returned as is.
            get => GetInstanceProperty<string[]>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBSubnetGroup.DBSubnetGroupName`.</summary>
        [JsiiOptional]
        [JsiiProperty("dbSubnetGroupName", "{\"primitive\":\"string\"}", true, false)]
        public string DbSubnetGroupName
        {
            // Optional name; null when the caller did not set it.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBSubnetGroup.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            // Tags as CfnTag elements through the ICfnTag interface, null when absent.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
        }
    }
}
