/*
 * Declares the mutual TLS configuration of a custom domain: a required bucket and object key, plus
 * an optional version string that defaults to null.
 */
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
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>The mutual TLS configuration of a custom domain name.</summary>
    [JsiiInterface(nativeType: typeof(IMTLSConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.MTLSConfig")]
    public interface IMTLSConfig
    {
        /// <summary>
        /// Written as Amazon.CDK.BELLATIA.S3.IBucket, which fixes the member to that namespace's
        /// IBucket among the many namespaces imported above.
        /// </summary>
        [JsiiProperty("bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", false, false)]
        Amazon.CDK.BELLATIA.S3.IBucket Bucket
        {
            get;
        }

        [JsiiProperty("key", "{\"primitive\":\"string\"}", false, false)]
        string Key
        {
            get;
        }

        /// <summary>
        /// Optional; null when unset, so no object version is specified.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("version", "{\"primitive\":\"string\"}", true, false)]
        string Version
        {
            get => null;
        }
    }
}
