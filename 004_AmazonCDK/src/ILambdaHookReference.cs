/*
 * Declares the ARN for referencing a CloudFormation Lambda hook. It shares the HookArn member name
 * with the guard hook reference, but it is a separate interface with a different jsii type name. A
 * nested proxy covers objects returned from JavaScript with no .NET class.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A construct that represents an BELLATIA::CloudFormation::LambdaHook.</summary>
    [JsiiInterface(nativeType: typeof(ILambdaHookReference), fullyQualifiedName: "bellatia-cdk-lib.LambdaHookReference")]
    public interface ILambdaHookReference
    {
        /// <summary>HookArn of the resource.</summary>
        [JsiiProperty(name: "hookArn", typeJson: "{\"primitive\":\"string\"}")]
        string HookArn
        {
            // Getter only; consumers read the ARN but cannot assign it here.
            get;
        }

        /// <summary>A construct that represents an BELLATIA::CloudFormation::LambdaHook.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILambdaHookReference), fullyQualifiedName: "bellatia-cdk-lib.LambdaHookReference")]
        internal sealed class _Proxy : DeputyBase, ILambdaHookReference
        {
            /// <summary>
            /// Private constructor used through reflection by the jsii runtime, which passes the
            /// wrapped JavaScript object's handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "hookArn", typeJson: "{\"primitive\":\"string\"}")]
            public string HookArn
            {
                // Fetched from JavaScript on every read; the ! adds no run-time null check.
                get => GetInstanceProperty<string>()!;
            }

        }
    }
}
