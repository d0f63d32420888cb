/*
 * Collects the options for a stack deploy action: one required cloud assembly artifact and six
 * optional settings. The optional settings cover the base action name, the change set name, run
 * orders for the prepare and execute steps, and an output artifact with its file name. Each
 * optional member has a default interface body that returns null, so a .NET class implementing the
 * interface only has to provide CloudAssemblyInput. Objects arriving from the jsii side are
 * wrapped by the nested _Proxy, which reads every member remotely.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Pipelines
{
    /// <summary>Customization options for a DeployCdkStackAction.</summary>
    [JsiiInterface(nativeType: typeof(IDeployCdkStackActionOptions), fullyQualifiedName: "bellatia-cdk-lib.pipelines.DeployCdkStackActionOptions")]
    public interface IDeployCdkStackActionOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "baseActionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? BaseActionName
        {
            // The default body makes null mean "not set", and an implementing class supplies a
            // value by overriding it.
            get
            {
                return null;
            }
        }

        [JsiiOptional]
        [JsiiProperty(name: "changeSetName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ChangeSetName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// This member is required and has no default body, so every implementer must return an
        /// artifact. Its typeJson names it by fqn, so the runtime marshals it as an object
        /// reference rather than a primitive.
        /// </summary>
        [JsiiProperty(name: "cloudAssemblyInput", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
        Amazon.CDK.BELLATIA.CodePipeline.Artifact_ CloudAssemblyInput
        {
            get;
        }

        /// <summary>
        /// A run order is a jsii number, which maps to double?. A whole value such as 2 therefore
        /// arrives as 2.0, and null leaves the order unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "executeRunOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? ExecuteRunOrder
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Output and OutputFileName below are separate optional members, and nothing in this
        /// interface requires one to be set when the other is.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "output", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodePipeline.Artifact_? Output
        {
            get
            {
                return null;
            }
        }

        [JsiiOptional]
        [JsiiProperty(name: "outputFileName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? OutputFileName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Prepare and execute each have their own run order, and the interface does not check how
        /// the two relate.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "prepareRunOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? PrepareRunOrder
        {
            get
            {
                return null;
            }
        }

        [JsiiTypeProxy(nativeType: typeof(IDeployCdkStackActionOptions), fullyQualifiedName: "bellatia-cdk-lib.pipelines.DeployCdkStackActionOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Pipelines.IDeployCdkStackActionOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "baseActionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? BaseActionName
            {
                // The proxy must reimplement each optional member; otherwise the interface's
                // default body would apply, and the proxy would return null instead of the jsii
                // object's value.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "changeSetName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ChangeSetName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiProperty(name: "cloudAssemblyInput", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
            public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ CloudAssemblyInput
            {
                // The required artifact is read with !, like the other required members, so the
                // compiler trusts the value but no runtime null check is made.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "executeRunOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? ExecuteRunOrder
            {
                // This is read as double? without !, so an unset run order is passed on as null,
                // matching the default body.
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "output", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CodePipeline.Artifact_? Output
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputFileName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? OutputFileName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "prepareRunOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? PrepareRunOrder
            {
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
