using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>
    /// Maps to FunctionReference; both ARN and name are offered because services differ in which
    /// identifier they accept.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IFunctionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.FunctionReference")]
    public interface IFunctionReference
    {
        /// <summary>The ARN of the Lambda function object being referenced.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionArn
        {
            get;
        }

        /// <summary>The name of the Lambda function object being referenced.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionName
        {
            get;
        }

        /// <remarks>
        /// internal
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IFunctionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.FunctionReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Lambda.IFunctionReference
        {
            /// <summary>
            /// Private constructor: only the bridge builds proxies, from a ByRefValue pointing at
            /// an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Lambda function object being referenced.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string FunctionArn
            {
                // May be a token resolved at deployment rather than a literal ARN.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The name of the Lambda function object being referenced.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string FunctionName
            {
                // Like the ARN, the name can be a deploy-time token; avoid string operations that
                // assume literal text.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
