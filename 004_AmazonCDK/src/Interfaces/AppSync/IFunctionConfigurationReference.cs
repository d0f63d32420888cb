/*
 * Gives .NET code a typed view of an AppSync function configuration reference, holding just its
 * ARN, backed by a proxy over the jsii-side object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AppSync
{
    /// <summary>A reference to a FunctionConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(IFunctionConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.FunctionConfigurationReference")]
    public interface IFunctionConfigurationReference
    {
        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionArn
        {
            get;
        }

        /// <summary>A reference to a FunctionConfiguration resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IFunctionConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.FunctionConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, IFunctionConfigurationReference
        {
            /// <summary>
            /// Not callable from user code; the runtime passes in the reference to the remote
            /// instance.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string FunctionArn
            {
                // Each get is forwarded to the runtime under the name functionArn; nothing is
                // stored in the proxy.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
