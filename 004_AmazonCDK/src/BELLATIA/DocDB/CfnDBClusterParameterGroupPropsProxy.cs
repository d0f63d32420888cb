/*
 * Exposes DocDB cluster parameter group properties, held by a jsii-side object, through a
 * read-only .NET interface implementation. Each getter fetches its value from that object through
 * GetInstanceProperty, and the JsiiProperty attribute supplies the jsii name and type; nothing is
 * stored locally.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>
    /// The type attribute links this proxy to both the interface and the jsii fully qualified type
    /// name.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.DocDB.ICfnDBClusterParameterGroupProps), "bellatia-cdk-lib.bellatia_docdb.CfnDBClusterParameterGroupProps")]
    internal sealed class CfnDBClusterParameterGroupPropsProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.DocDB.ICfnDBClusterParameterGroupProps
    {
        /// <summary>
        /// The constructor is private, so the class only wraps an existing reference handed to
        /// DeputyBase.
        /// </summary>
        private CfnDBClusterParameterGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// `BELLATIA::DocDB::DBClusterParameterGroup.Description`.
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("description", "{\"primitive\":\"string\"}", false, false)]
        public string Description
        {
            get => GetInstanceProperty<string>();
        }

        /// `BELLATIA::DocDB::DBClusterParameterGroup.Family`.
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("family", "{\"primitive\":\"string\"}", false, false)]
        public string Family
        {
            get => GetInstanceProperty<string>();
        }

        /// `BELLATIA::DocDB::DBClusterParameterGroup.Parameters`.
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("parameters", "{\"primitive\":\"any\"}", false, false)]
        public object Parameters
        {
            // The jsii type is primitive any, so callers must cast or inspect the returned object
            // themselves.
            get => GetInstanceProperty<object>();
        }

        /// `BELLATIA::DocDB::DBClusterParameterGroup.Name`.
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        public string Name
        {
            // Name and Tags are optional, so callers should expect them to be unset.
            get => GetInstanceProperty<string>();
        }

        /// `BELLATIA::DocDB::DBClusterParameterGroup.Tags`.
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            // The collection kind array in the type string is why this returns an ICfnTag array.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
        }
    }
}
