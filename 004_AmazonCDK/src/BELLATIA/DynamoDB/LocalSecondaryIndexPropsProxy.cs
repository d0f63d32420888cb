using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Properties for a local secondary index.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.DynamoDB.ILocalSecondaryIndexProps), "bellatia-cdk-lib.bellatia_dynamodb.LocalSecondaryIndexProps")]
    internal sealed class LocalSecondaryIndexPropsProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.DynamoDB.ILocalSecondaryIndexProps
    {
        /// <summary>
        /// The constructor is private because the runtime builds this proxy from a reference to an
        /// object that lives in the JavaScript engine; the wrapper holds no values of its own.
        /// </summary>
        private LocalSecondaryIndexPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The attribute of a table used as sort key for the index.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("sortKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.Attribute\"}", false, false)]
        public Amazon.CDK.BELLATIA.DynamoDB.IAttribute SortKey
        {
            // Sort key is required here (optional flag false), unlike the table-level sort key, so
            // the engine is expected to always supply it.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.DynamoDB.IAttribute>();
        }

        /// <summary>The name of the secondary index.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("indexName", "{\"primitive\":\"string\"}", false, false)]
        public string IndexName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The non-key attributes that are projected into the secondary index.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("nonKeyAttributes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] NonKeyAttributes
        {
            // Each read goes across to the engine; an unset optional array comes back as null
            // rather than an empty array.
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>The set of attributes that are projected into the secondary index.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("projectionType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ProjectionType\"}", true, false)]
        public Amazon.CDK.BELLATIA.DynamoDB.ProjectionType? ProjectionType
        {
            // Nullable enum: null means the option was not given, which differs from any real
            // projection value.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.DynamoDB.ProjectionType?>();
        }
    }
}
