using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>A reference to a GlobalTable resource.</summary>
    [JsiiInterface(typeof(IGlobalTableReference), "bellatia-cdk-lib.bellatia_dynamodb.GlobalTableReference")]
    public interface IGlobalTableReference
    {
        /// <summary>The GlobalTableArn that is being referenced.</summary>
        [JsiiProperty("globalTableArn", "{\"primitive\":\"string\"}", false, false)]
        string GlobalTableArn
        {
            // The ARN and the name are two views of one table. A caller should not mix them across
            // different reference objects.
            get;
        }

        /// <summary>The GlobalTableName that is being referenced.</summary>
        [JsiiProperty("tableName", "{\"primitive\":\"string\"}", false, false)]
        string TableName
        {
            // The jsii name here is tableName, not globalTableName, so the .NET property is
            // TableName too.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IGlobalTableReference), "bellatia-cdk-lib.bellatia_dynamodb.GlobalTableReference")]
        internal sealed class _Proxy : DeputyBase, IGlobalTableReference
        {
            /// <summary>
            /// Only the runtime creates this, from an existing object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The GlobalTableArn that is being referenced.</summary>
            [JsiiProperty("globalTableArn", "{\"primitive\":\"string\"}", false, false)]
            public string GlobalTableArn
            {
                // The key is the .NET name. The bang does not guard against null.
                get => GetInstanceProperty<string>("GlobalTableArn")!;
            }

            /// <summary>The GlobalTableName that is being referenced.</summary>
            [JsiiProperty("tableName", "{\"primitive\":\"string\"}", false, false)]
            public string TableName
            {
                // This reads the same way as the ARN. The two values come from the same JavaScript
                // object but through separate calls.
                get => GetInstanceProperty<string>("TableName")!;
            }
        }
    }
}
