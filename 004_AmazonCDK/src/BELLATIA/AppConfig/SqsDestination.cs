/*
 * Wraps a queue as an event destination whose state lives in the jsii runtime. The public
 * constructor packs the queue into DeputyProps for the base class, and each property getter reads
 * its value from that runtime instance instead of from a field held here. The two protected
 * constructors let the runtime build the wrapper around an existing reference or prepared props.
 */
using Amazon.CDK.BELLATIA.SQS;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text.Json;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>Use an Amazon SQS queue as an event destination.</summary>
    [JsiiClass(nativeType: typeof(SqsDestination), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.SqsDestination", parametersJson: "[{\"name\":\"queue\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.IQueue\"}}]")]
    public class SqsDestination : Amazon.JSII.Runtime.Deputy.DeputyBase, IEventDestination
    {
        /// <summary>
        /// The queue is not stored in this class; it travels only inside the props passed to the
        /// base constructor.
        /// </summary>
        public SqsDestination(IQueue queue): base(_MakeDeputyProps(queue))
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(IQueue queue)
        {
            // The array order must match the single parameter listed in the JsiiClass attribute's
            // parameter JSON.
            return new DeputyProps(new object[]{queue});
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SqsDestination(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SqsDestination(DeputyProps props): base(props)
        {
        }

        /// <summary>The extension URI associated to the destination.</summary>
        [JsiiProperty(name: "extensionUri", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ExtensionUri
        {
            // The null-forgiving operator asserts that a value exists, since this property is not
            // marked optional.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The source type.</summary>
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.SourceType\"}")]
        public virtual SourceType Type
        {
            get => GetInstanceProperty<SourceType>()!;
        }

        /// <summary>The IAM policy document with permissions required for the destination.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "policyDocument", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyDocument\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.IAM.PolicyDocument? PolicyDocument
        {
            // This property is optional, so the getter may return null and no assertion is
            // applied.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyDocument?>();
        }
    }
}
