/*
 * Wraps a certificate resource for C# through jsii. The class keeps no state of its own. Every
 * constructor, method and property forwards through the jsii runtime to the JavaScript object it
 * stands for. The public constructor defines a new certificate in a construct tree, and
 * FromCertificateArn wraps an existing one by ARN.
 */
using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Route53;
using Amazon.CDK.BELLATIA.CloudWatch;

namespace Amazon.CDK.BELLATIA.CertificateManager
{
    /// <summary>A certificate managed by BELLATIA Certificate Manager.</summary>
    [JsiiClass(nativeType: typeof(Certificate), fullyQualifiedName: "bellatia-cdk-lib.bellatia_certificatemanager.Certificate", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.CertificateProps\"}}]")]
    public class Certificate : Resource, ICertificate, IResource, Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// Arguments are packed in the order scope, id, props, matching the parametersJson order on
        /// the class attribute; reordering them would hand the wrong values to the JavaScript
        /// constructor.
        /// </summary>
        public Certificate(Constructs.Construct scope, string id, ICertificateProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the runtime to wrap a JavaScript object it already references, such as a call's
        /// result; no new resource is defined.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Certificate(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses supply their own argument set to the base constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Certificate(DeputyProps props): base(props)
        {
        }


        /// <summary>Imports a certificate into the stack.</summary>
        /// <param name="scope">The parent construct.</param>
        /// <param name="id">The name of the construct.</param>
        /// <param name="certificateArn">The certificate's ARN.</param>
        /// <returns></returns>
        [JsiiMethod(name: "fromCertificateArn", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ICertificate\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"certificateArn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static ICertificate FromCertificateArn(Constructs.Construct scope, string id, string certificateArn)
        {
            // The Type array selects the signature. The result is typed only as ICertificate, so
            // callers get no access to members declared only on this class.
            return InvokeStaticMethod<ICertificate>(typeof(Certificate), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, certificateArn});
        }

        /// <summary>Metric for the days-to-expiry of this certificate.</summary>
        /// <param name="props">properties to customize the generated metric.</param>
        /// <returns></returns>
        [JsiiMethod(name: "metricDaysToExpiry", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricDaysToExpiry(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // Because props is optional, the argument array is object?[] and a null props is
            // passed through unchanged.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props});
        }


        [JsiiProperty(name: "certificateArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string CertificateArn
        {
            // The ! only silences the nullable warning. The getter calls the runtime on every
            // read.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The region this resource resides in.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        protected virtual string? Region
        {
            // Optional, so null is a valid result when the JavaScript object has no region.
            get => GetInstanceProperty<string?>();
        }
    }
}
