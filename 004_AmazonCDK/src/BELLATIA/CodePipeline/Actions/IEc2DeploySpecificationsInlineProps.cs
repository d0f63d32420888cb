using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>(experimental) Configuration properties for the ``Ec2DeploySpecificationsInline`` class.</summary>
    [JsiiInterface(nativeType: typeof(IEc2DeploySpecificationsInlineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.Ec2DeploySpecificationsInlineProps")]
    public interface IEc2DeploySpecificationsInlineProps
    {
        /// <summary>(experimental) Path on the instance to finish deploying the new code revisions.</summary>
        [JsiiProperty(name: "postScript", typeJson: "{\"primitive\":\"string\"}")]
        string PostScript
        {
            // Required path of the script run after deploying.
            get;
        }
        /// <summary>(experimental) Directory on the instance to download the source code revisions to.</summary>
        [JsiiProperty(name: "targetDirectory", typeJson: "{\"primitive\":\"string\"}")]
        string TargetDirectory
        {
            // Required download directory on the instance.
            get;
        }

        /// <summary>(experimental) Path on the instance to initialize the new code revisions.</summary>
        [JsiiProperty(name: "preScript", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        public virtual string PreScript
        {
            // Null means no pre-deployment script is run.
            get => null;
        }

        /// <summary>Jsii Proxy class for IEc2DeploySpecificationsInlineProps</summary>
        [JsiiTypeProxy(nativeType: typeof(IEc2DeploySpecificationsInlineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.Ec2DeploySpecificationsInlineProps")]
        internal sealed class _Proxy : DeputyBase, IEc2DeploySpecificationsInlineProps
        {
            /// <summary>
            /// Only the runtime creates this proxy, from an existing object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) Path on the instance to finish deploying the new code revisions.</summary>
            [JsiiProperty(name: "postScript", typeJson: "{\"primitive\":\"string\"}")]
            public string PostScript
            {
                // Non-null assertion holds because postScript is required on the runtime side.
                get => GetInstanceProperty<string>()!;
            }
            
            /// <summary>(experimental) Directory on the instance to download the source code revisions to.</summary>
            [JsiiProperty(name: "targetDirectory", typeJson: "{\"primitive\":\"string\"}")]
            public string TargetDirectory
            {
                get => GetInstanceProperty<string>()!;
            }
            
            /// <summary>(experimental) Path on the instance to initialize the new code revisions.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "preScript", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string PreScript
            {
                // Optional; null when no pre-script path was set.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
