/*
 * Holds the settings for an API Gateway account resource as a jsii interface with one optional
 * role ARN. A C# class can implement it and skip the member, keeping the null default. When the
 * object was built on the JavaScript side, the runtime hands .NET the nested _Proxy instead, which
 * asks the runtime for the value.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using static Amazon.CDK.BELLATIA.APIGateway.ICfnAccountProps;
namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Properties for defining a `CfnAccount`.</summary>
    [JsiiInterface(typeof(ICfnAccountProps), "bellatia-cdk-lib.bellatia_apigateway.CfnAccountProps")]
    public interface ICfnAccountProps
    {
        /// <summary>`BELLATIA::ApiGateway::Account.CloudWatchRoleArn`.</summary>
        [JsiiOptional]
        [JsiiProperty("cloudWatchRoleArn", "{\"primitive\":\"string\"}", true)]
        string CloudWatchRoleArn
        {
            // A null here means the ARN is left unset, which the JsiiOptional marker and the
            // optional flag in JsiiProperty allow.
            get => null;
        }

        [JsiiTypeProxy(typeof(ICfnAccountProps), "bellatia-cdk-lib.bellatia_apigateway.CfnAccountProps")]
        internal sealed class _Proxy : DeputyBase, ICfnAccountProps
        {
            /// <summary>
            /// The constructor is private, so instances come only from the runtime wrapping an
            /// existing ByRefValue reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`BELLATIA::ApiGateway::Account.CloudWatchRoleArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("cloudWatchRoleArn", "{\"primitive\":\"string\"}", true)]
            public string CloudWatchRoleArn
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
