using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using Amazon.CDK;

#pragma warning disable CS8618,CS1591
namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>(experimental) A Event Destination that directs events to the Amazon SNS Topic.</summary>
    /// <remarks>
    /// <strong>Stability:</strong> Experimental
    /// </remarks>
    [JsiiClass(typeof(SnsDestination), "bellatia-cdk-lib.bellatia_appconfig.SnsDestination", "[{\"name\":\"topic\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}}]")]
    public class SnsDestination : DeputyBase, IEventDestination
    {
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        public SnsDestination(Amazon.CDK.BELLATIA.SNS.ITopic topic) : base(_MakeDeputyProps(topic))
        {
        }

        /// <summary>
        /// Inlining keeps the creation of the argument array inside the constructor call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Amazon.CDK.BELLATIA.SNS.ITopic topic)
        {
            // The single argument has to match the one topic parameter declared in the class
            // attribute, in name order.
            object[] args = new object[]{topic};
            return new DeputyProps(args);
        }

        /// <remarks>
        /// <strong>Internal</strong>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SnsDestination(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Internal</strong>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SnsDestination(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>(experimental) The format of extension URI.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiProperty(name: "extensionUri", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ExtensionUri
        {
            // This is computed on the JavaScript side from the topic passed to the constructor.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>(experimental) The type of resource used to execute Extensions.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.SourceType\"}")]
        public virtual Amazon.CDK.BELLATIA.AppConfig.SourceType Type
        {
            // The value is read from the runtime on every access, so an override in .NET changes
            // only what .NET callers see.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppConfig.SourceType>()!;
        }

        /// <summary>(experimental) The policy document that defines permissions for the extension.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "policyDocument", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyDocument\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.IAM.PolicyDocument? PolicyDocument
        {
            // Null means that no policy document came from the JavaScript side.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyDocument?>();
        }
    }
}
