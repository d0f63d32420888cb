/*
 * Declares a reference to an app as one required ARN string. It also holds a hidden proxy that the
 * jsii runtime builds when a JavaScript-side object of this type reaches .NET; the proxy forwards
 * the property read back across.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Amplify;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>A reference to an Amplify app.</summary>
    [JsiiInterface(nativeType: typeof(IAppReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.AppReference")]
    public interface IAppReference
    {
        [JsiiProperty(name: "appArn", typeJson: "{\"primitive\":\"string\"}")]
        string AppArn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IAppReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.AppReference")]
        internal sealed class _Proxy : DeputyBase, IAppReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "appArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AppArn
            {
                // The ! only quiets the nullable warning, so a null coming back is passed through
                // unchecked.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
