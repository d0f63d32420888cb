/*
 * Carries what stream grants need: a table reference, the stream's ARN and an optional KMS key. A
 * .NET class can implement the interface and supply the values itself. When the object lives in
 * the jsii JavaScript runtime instead, the nested _Proxy holds a ByRefValue handle to it and reads
 * each property from the runtime on access.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Properties for granting permissions to a table's stream.</summary>
    [JsiiInterface(nativeType: typeof(IStreamGrantsProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.StreamGrantsProps")]
    public interface IStreamGrantsProps
    {
        [JsiiProperty(name: "table", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_dynamodb.ITableRef\"}")]
        ITableRef Table
        {
            get;
        }

        [JsiiProperty(name: "tableStreamArn", typeJson: "{\"primitive\":\"string\"}")]
        string TableStreamArn
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
        {
            // The default null lets implementers leave out the key entirely.
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IStreamGrantsProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.StreamGrantsProps")]
        internal sealed class _Proxy : DeputyBase, IStreamGrantsProps
        {
            /// <summary>
            /// Private, so only the jsii runtime builds a proxy, passing the reference that
            /// DeputyBase keeps for later property reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "table", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_dynamodb.ITableRef\"}")]
            public ITableRef Table
            {
                // The ! only quiets nullable analysis and checks nothing, so a null sent by the
                // runtime would reach the caller unchanged.
                get => GetInstanceProperty<ITableRef>()!;
            }

            [JsiiProperty(name: "tableStreamArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TableStreamArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
            {
                // Has no !, matching the optional declaration: null is an expected result here.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey>();
            }
        }
    }
}
