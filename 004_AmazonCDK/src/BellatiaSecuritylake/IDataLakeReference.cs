using Amazon.CDK;
using Amazon.CDK.BellatiaSecuritylake;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BellatiaSecuritylake
{
    /// <summary>An object that contains a reference to a DataLake resource.</summary>
    [JsiiInterface(nativeType: typeof(IDataLakeReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securitylake.DataLakeReference")]
    public interface IDataLakeReference
    {
        /// <summary>The Amazon Resource Name (ARN) of the data lake.</summary>
        [JsiiProperty(name: "dataLakeArn", typeJson: "{\"primitive\":\"string\"}")]
        string DataLakeArn
        {
            // The ARN may be an unresolved token during synthesis, so treat it as opaque and don't
            // split it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IDataLakeReference), "bellatia-cdk-lib.bellatia_securitylake.DataLakeReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSecuritylake.IDataLakeReference
        {
        
            /// <summary>
            /// Only the jsii runtime calls this constructor, always passing an existing engine
            /// reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) of the data lake.</summary>
            [JsiiProperty(name: "dataLakeArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DataLakeArn
            {
                // The null-forgiving operator only hides the warning, so a null value from the
                // engine is returned as is.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
