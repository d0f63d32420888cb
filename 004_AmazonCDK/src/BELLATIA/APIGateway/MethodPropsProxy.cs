using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ECS;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.CDK.BELLATIA.SQS;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(IMethodProps), "bellatia-cdk-lib.bellatia_apigateway.MethodProps")]
    internal sealed class MethodPropsProxy : DeputyBase, IMethodProps
    {
        /// <summary>
        /// Private constructor used by the jsii runtime to wrap a JavaScript MethodProps object by
        /// reference.
        /// </summary>
        private MethodPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The HTTP method ("GET", "POST", "PUT", ...) that clients use to call this method.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("httpMethod", "{\"primitive\":\"string\"}", false, false)]
        public string HttpMethod
        {
            // Required: the verb clients call, such as "GET" or "POST".
            get => GetInstanceProperty<string>();
        }

        /// <summary>The resource this method is associated with.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("resource", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IResource\"}", false, false)]
        public IResource Resource
        {
            // Required: the resource this method is attached to; with httpMethod it identifies the
            // method.
            get => GetInstanceProperty<IResource>();
        }

        /// <summary>The integration to use for this method.</summary>
        /// <remarks>
        /// default: Integration.MOCK
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("integration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.Integration\"}", true, false)]
        public Integration Integration
        {
            // Null means a MOCK integration is used, so the method answers without calling any
            // backend.
            get => GetInstanceProperty<Integration>();
        }

        /// <summary>Method options.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional]
        [JsiiProperty("options", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.MethodOptions\"}", true, false)]
        public IMethodOptions Options
        {
            // Optional; null means no method-level options are set here.
            get => GetInstanceProperty<IMethodOptions>();
        }
    }
}
