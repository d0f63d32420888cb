using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Pipelines
{
    /// <summary>Configuration options for a CloudFormation deploy Action with a known Artifact.</summary>
    /// <remarks>
    /// This class is part of the old API. Use the API based on the `CodePipeline` class instead
    /// </remarks>
    [JsiiInterface(typeof(ICdkStackActionFromArtifactOptions), "bellatia-cdk-lib.pipelines.CdkStackActionFromArtifactOptions")]
    [Obsolete("This class is part of the old API. Use the API based on the `CodePipeline` class instead")]
    public interface ICdkStackActionFromArtifactOptions : IDeployCdkStackActionOptions
    {
        /// <summary>The name of the target stack.</summary>
        [JsiiOptional]
        [JsiiProperty("stackName", "{\"primitive\":\"string\"}", true, false)]
        [Obsolete]
        string? StackName
        {
            // The interface default returns null so implementers may omit the property; null
            // stands for "not set" and the JavaScript side then applies its own default.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ICdkStackActionFromArtifactOptions), "bellatia-cdk-lib.pipelines.CdkStackActionFromArtifactOptions")]
        [Obsolete("This class is part of the old API. Use the API based on the `CodePipeline` class instead")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Pipelines.ICdkStackActionFromArtifactOptions, IDeployCdkStackActionOptions
        {
            /// <summary>
            /// Proxies are built by the runtime bridge from a reference to an existing JavaScript
            /// object; the private constructor keeps user code from creating one directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the target stack.</summary>
            [JsiiOptional]
            [JsiiProperty("stackName", "{\"primitive\":\"string\"}", true, false)]
            [Obsolete]
            public string? StackName
            {
                // Each read goes through the bridge to the JavaScript object rather than a cached
                // field, so the value reflects the object as it is at call time.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The name of the CodePipeline Action that will be generated in the CodePipeline.</summary>
            [JsiiOptional]
            [JsiiProperty("baseActionName", "{\"primitive\":\"string\"}", true, false)]
            [Obsolete]
            public string? BaseActionName
            {
                // Declared on IDeployCdkStackActionOptions; the proxy must still implement it
                // because it stands for the whole inherited contract.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The name to use for the CloudFormation ChangeSet created before the deployment.</summary>
            [JsiiOptional]
            [JsiiProperty("changeSetName", "{\"primitive\":\"string\"}", true, false)]
            [Obsolete]
            public string? ChangeSetName
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The CodePipeline artifact that holds the synthesized app, which is the value of `app.synth()`.</summary>
            [JsiiProperty("cloudAssemblyInput", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", false, false)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ CloudAssemblyInput
            {
                // The property is required in the jsii signature (optional flag false), so the
                // null-forgiving operator asserts the bridge always returns a value here.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_>()!;
            }

            /// <summary>The runOrder for the execute action, by default 1.</summary>
            [JsiiOptional]
            [JsiiProperty("executeRunOrder", "{\"primitive\":\"number\"}", true, false)]
            [Obsolete]
            public double? ExecuteRunOrder
            {
                // Numbers cross the bridge as JavaScript numbers, hence double rather than int;
                // null means the documented default of 1 applies.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>The CodePipeline artifact that will hold the CloudFormation output (if outputFileName is given).</summary>
            [JsiiOptional]
            [JsiiProperty("output", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", true, false)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.CodePipeline.Artifact_? Output
            {
                // Only meaningful together with OutputFileName; with no file name set no output
                // artifact is produced.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_?>();
            }

            /// <summary>The name of a file inside the output artifact to which a description of what the CloudFormation deployment did will be written.</summary>
            /// <remarks>default: No output artifact
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("outputFileName", "{\"primitive\":\"string\"}", true, false)]
            [Obsolete]
            public string? OutputFileName
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The runOrder for the prepare action, by default 1.</summary>
            [JsiiOptional]
            [JsiiProperty("prepareRunOrder", "{\"primitive\":\"number\"}", true, false)]
            [Obsolete]
            public double? PrepareRunOrder
            {
                // Prepare and execute run orders are independent, so both default to 1 and can be
                // set separately.
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
