using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFormation;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>A reference to a HookDefaultVersion resource.</summary>
    [JsiiInterface(nativeType: typeof(IHookDefaultVersionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.HookDefaultVersionReference")]
    public interface IHookDefaultVersionReference
    { 
        /// <summary>The ARN of the HookDefaultVersion.</summary>
        [JsiiProperty(name: "hookDefaultVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        string HookDefaultVersionArn
        {
            // This reference exposes only an ARN. Consumers needing other identifiers must derive
            // them.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IHookDefaultVersionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.HookDefaultVersionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.IHookDefaultVersionReference
        {
            /// <summary>
            /// Only the jsii runtime builds this proxy from a ByRefValue, so the constructor is
            /// private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the HookDefaultVersion.</summary>
            [JsiiProperty(name: "hookDefaultVersionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string HookDefaultVersionArn
            {
                // The value is looked up by the jsii name "hookDefaultVersionArn" on each call.
                // The ! operator adds no runtime check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
