using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>A reference to a Table resource.</summary>
    [JsiiInterface(typeof(ITableReference), "bellatia-cdk-lib.bellatia_dynamodb.TableReference")]
    public interface ITableReference
    {
        /// <summary>The TableArn that is being referenced.</summary>
        [JsiiProperty("tableArn", "{\"primitive\":\"string\"}", false, false)]
        string TableArn
        {
            // This is paired with the name below. Both identify one table, and each is read
            // separately.
            get;
        }

        /// <summary>The TableName that is being referenced.</summary>
        [JsiiProperty("tableName", "{\"primitive\":\"string\"}", false, false)]
        string TableName
        {
            // The name is returned as a string only, with no reference object around it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ITableReference), "bellatia-cdk-lib.bellatia_dynamodb.TableReference")]
        internal sealed class _Proxy : DeputyBase, ITableReference
        {
            /// <summary>
            /// Wrapped around an existing JavaScript object by the runtime only.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The TableArn that is being referenced.</summary>
            [JsiiProperty("tableArn", "{\"primitive\":\"string\"}", false, false)]
            public string TableArn
            {
                // The key is the .NET name, distinct from tableArn in the attribute. The bang is
                // only a compiler assertion.
                get => GetInstanceProperty<string>("TableArn")!;
            }

            /// <summary>The TableName that is being referenced.</summary>
            [JsiiProperty("tableName", "{\"primitive\":\"string\"}", false, false)]
            public string TableName
            {
                // A separate runtime read from the ARN's, made against the same backing object.
                get => GetInstanceProperty<string>("TableName")!;
            }
        }
    }
}
