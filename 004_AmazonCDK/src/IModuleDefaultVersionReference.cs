/*
 * Declares the ARN for referencing a CloudFormation module's default version. It also holds a
 * nested proxy that jsii creates when JavaScript returns such an object with no .NET class behind
 * it. Every read on the proxy goes to the JavaScript object, so the proxy carries no state of its
 * own.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A construct that represents an BELLATIA::CloudFormation::ModuleDefaultVersion.</summary>
    [JsiiInterface(nativeType: typeof(IModuleDefaultVersionReference), fullyQualifiedName: "bellatia-cdk-lib.ModuleDefaultVersionReference")]
    public interface IModuleDefaultVersionReference
    {
        /// <summary>ModuleDefaultVersionArn of the resource.</summary>
        [JsiiProperty(name: "moduleDefaultVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        string ModuleDefaultVersionArn
        {
            // Exposed as getter only, so callers read the ARN but cannot set it.
            get;
        }

        /// <summary>A construct that represents an BELLATIA::CloudFormation::ModuleDefaultVersion.</summary>
        [JsiiTypeProxy(nativeType: typeof(IModuleDefaultVersionReference), fullyQualifiedName: "bellatia-cdk-lib.ModuleDefaultVersionReference")]
        internal sealed class _Proxy : DeputyBase, IModuleDefaultVersionReference
        {
            /// <summary>
            /// Private, so the jsii runtime builds the proxy through reflection and supplies the
            /// JavaScript object's handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// This jsii name, not the C# property name, is the property read on the JavaScript
            /// side.
            /// </summary>
            [JsiiProperty(name: "moduleDefaultVersionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ModuleDefaultVersionArn
            {
                // Read on each access with no caching; the ! only suppresses nullable warnings and
                // performs no null check at run time.
                get => GetInstanceProperty<string>()!;
            }

        }
    }
}
