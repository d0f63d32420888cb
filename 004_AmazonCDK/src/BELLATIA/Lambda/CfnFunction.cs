/*
 * Represents a CloudFormation BELLATIA::Lambda::Function resource as a .NET object that stands in
 * for a JavaScript object managed by the jsii runtime. Both constructors hand their argument
 * straight to CfnResource. The nested tenancy interface carries its own proxy, so the runtime can
 * return tenancy configuration objects typed as that interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A CloudFormation `BELLATIA::Lambda::Function`.</summary>
    [JsiiClass(nativeType: typeof(CfnFunction), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CfnFunction")]
    public class CfnFunction : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// The runtime uses this constructor when it wraps an existing JavaScript object reference.
        /// </summary>
        protected CfnFunction(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Subclasses use this constructor when they create a new underlying object.
        /// </summary>
        protected CfnFunction(DeputyProps props): base(props)
        {
        }

        /// <summary>Specifies the tenant isolation mode configuration for a Lambda function.</summary>
        [JsiiInterface(nativeType: typeof(ITenancyConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CfnFunction.TenancyConfigProperty")]
        public interface ITenancyConfigProperty
        {
            /// <summary>Specifies the tenant isolation mode configuration for a Lambda function.</summary>
            [JsiiTypeProxy(nativeType: typeof(ITenancyConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CfnFunction.TenancyConfigProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.CfnFunction.ITenancyConfigProperty
            {
                /// <summary>
                /// The constructor is private, so only the runtime builds these proxies from an
                /// existing reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
