/*
 * Describes an existing capacity provider by its ARN alone, with a proxy class that reads that ARN
 * from an object held by the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Constructs;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Attributes for importing an existing Lambda Managed Instances Capacity Provider.</summary>
    [JsiiInterface(nativeType: typeof(ICapacityProviderAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CapacityProviderAttributes")]
    public interface ICapacityProviderAttributes
    {
        /// <summary>The ARN of the capacity provider.</summary>
        [JsiiProperty(name: "capacityProviderArn", typeJson: "{\"primitive\":\"string\"}")]
        string CapacityProviderArn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICapacityProviderAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CapacityProviderAttributes")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.ICapacityProviderAttributes
        {
            /// <summary>
            /// Private, so ordinary code cannot construct it; the reference names the runtime-side
            /// object that every getter reads from.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the capacity provider.</summary>
            [JsiiProperty(name: "capacityProviderArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CapacityProviderArn
            {
                // Fetches the value named in the attribute from the runtime; the ! silences
                // nullable warnings without adding any check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
