/*
 * Declares three optional settings for a function URL: AuthType, Cors and InvokeMode. Each has a
 * default getter returning null, and a nested _Proxy sits beside them. The proxy wraps a reference
 * to an object on the JavaScript side and answers each getter by asking the runtime for that
 * property. A value created in JavaScript can therefore be read through this interface.
 */
using System.Linq;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Options to add a url to a Lambda function.</summary>
    [JsiiInterface(nativeType: typeof(IFunctionUrlOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.FunctionUrlOptions")]
    public interface IFunctionUrlOptions
    {
        [JsiiProperty(name: "authType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.FunctionUrlAuthType\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.Lambda.FunctionUrlAuthType? AuthType
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "cors", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.FunctionUrlCorsOptions\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.Lambda.IFunctionUrlCorsOptions? Cors
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "invokeMode", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.InvokeMode\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.Lambda.InvokeMode? InvokeMode
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// JsiiTypeProxy ties this class to the interface and its jsii name, so the runtime can use
        /// it when a FunctionUrlOptions value arrives without a C# implementation.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IFunctionUrlOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.FunctionUrlOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.IFunctionUrlOptions
        {
            /// <summary>
            /// The constructor is private, so only the runtime builds a proxy; it passes the
            /// ByRefValue that identifies the remote object on to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "authType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.FunctionUrlAuthType\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Lambda.FunctionUrlAuthType? AuthType
            {
                // GetInstanceProperty is called without a name and identifies the property from
                // the calling member; the type argument gives the nullable type the result is
                // returned as.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.FunctionUrlAuthType?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "cors", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.FunctionUrlCorsOptions\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Lambda.IFunctionUrlCorsOptions? Cors
            {
                // Cors comes back as IFunctionUrlCorsOptions, which the runtime can represent with
                // that interface's own proxy.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IFunctionUrlCorsOptions?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "invokeMode", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.InvokeMode\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Lambda.InvokeMode? InvokeMode
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.InvokeMode?>();
            }
        }
    }
}
