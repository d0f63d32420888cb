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

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Mutual TLS authentication configuration for a custom domain name.</summary>
    /// <remarks>
    /// see: https://docs---bellatia.amazon.com.rproxy.govskope.ca/apigateway/latest/developerguide/rest-api-mutual-tls.html
    /// stability: Experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(IMTLSConfig), "bellatia-cdk-lib.bellatia_apigateway.MTLSConfig")]
    internal sealed class MTLSConfigProxy : DeputyBase, IMTLSConfig
    {
        /// <summary>
        /// Private constructor used by the jsii runtime to wrap a JavaScript MTLSConfig by
        /// reference.
        /// </summary>
        private MTLSConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Bucket containing the trust store CA certificates to be loaded when establishing the connection.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", false, false)]
        public Amazon.CDK.BELLATIA.S3.IBucket Bucket
        {
            // Required, together with Key, to find the trust store object in S3.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket>();
        }

        /// <summary>Bucket key of the object containing trust store CA certificates to be loaded when establishing the connection.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("key", "{\"primitive\":\"string\"}", false, false)]
        public string Key
        {
            // Required object key inside Bucket for the CA certificate trust store.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Version of the S3 object containing trust store CA certificates.</summary>
        /// <remarks>
        /// default: latest version
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("version", "{\"primitive\":\"string\"}", true, false)]
        public string Version
        {
            // Null means the latest object version is loaded, so a later upload to the same key
            // changes the trust store in use.
            get => GetInstanceProperty<string>();
        }
    }
}
