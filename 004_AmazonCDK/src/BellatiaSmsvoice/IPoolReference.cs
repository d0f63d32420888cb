using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaSmsvoice
{
    /// <summary>A reference to a Pool resource.</summary>
    [JsiiInterface(nativeType: typeof(IPoolReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.PoolReference")]
    public interface IPoolReference
    {
        /// <summary>The Amazon Resource Name (ARN) for the pool.</summary>
        [JsiiProperty(name: "poolArn", typeJson: "{\"primitive\":\"string\"}")]
        string PoolArn
        {
            // The ARN is independent of PoolId here, and neither one is derived from the other.
            get;
        }

        /// <summary>The unique identifier for the pool.</summary>
        [JsiiProperty(name: "poolId", typeJson: "{\"primitive\":\"string\"}")]
        string PoolId
        {
            // The identifier is returned as a raw string with no format check.
            get;
        }

        /// <summary>A reference to a Pool resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPoolReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.PoolReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSmsvoice.IPoolReference
        {
            /// <summary>
            /// Wraps an existing JavaScript object; .NET code does not instantiate it directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) for the pool.</summary>
            [JsiiProperty(name: "poolArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PoolArn
            {
                // This reads "poolArn" by name, and the operator suppresses warnings only.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The unique identifier for the pool.</summary>
            [JsiiProperty(name: "poolId", typeJson: "{\"primitive\":\"string\"}")]
            public string PoolId
            {
                // This reads "poolId" by name on every access.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
