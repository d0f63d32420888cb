using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Properties for a secondary index.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.DynamoDB.ISecondaryIndexProps), "bellatia-cdk-lib.bellatia_dynamodb.SecondaryIndexProps")]
    internal sealed class SecondaryIndexPropsProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.DynamoDB.ISecondaryIndexProps
    {
        /// <summary>
        /// Built only by the runtime from an engine reference; every getter fetches the live value
        /// on each read rather than caching it.
        /// </summary>
        private SecondaryIndexPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The name of the secondary index.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("indexName", "{\"primitive\":\"string\"}", false, false)]
        public string IndexName
        {
            // The index name is the only required member; projection settings may be null when not
            // set.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The non-key attributes that are projected into the secondary index.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("nonKeyAttributes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] NonKeyAttributes
        {
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>The set of attributes that are projected into the secondary index.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("projectionType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ProjectionType\"}", true, false)]
        public Amazon.CDK.BELLATIA.DynamoDB.ProjectionType? ProjectionType
        {
            // Null when unset, so callers must handle the missing case before switching on the
            // value.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.DynamoDB.ProjectionType?>();
        }
    }
}
