using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFormation;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>A reference to a GuardHook resource.</summary>
    [JsiiInterface(nativeType: typeof(IGuardHookReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.GuardHookReference")]
    public interface IGuardHookReference
    { 
        /// <summary>The ARN of the hook.</summary>
        [JsiiProperty(name: "hookArn", typeJson: "{\"primitive\":\"string\"}")]
        string HookArn
        {
            // The member is named HookArn, not GuardHookArn. Its jsii name "hookArn" must stay as
            // it is.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGuardHookReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.GuardHookReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.IGuardHookReference
        {
            /// <summary>
            /// The jsii runtime creates this proxy from a ByRefValue, so the constructor is
            /// private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the hook.</summary>
            [JsiiProperty(name: "hookArn", typeJson: "{\"primitive\":\"string\"}")]
            public string HookArn
            {
                // The value is fetched by the jsii name "hookArn" on each call. There is no null
                // check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
