using Amazon.JSII.Runtime.Deputy;
using System;


#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>The lower and upper bounds on the number of inputs and outputs an Action of a given category can have.</summary>
    [JsiiTypeProxy(typeof(IActionArtifactBounds), "bellatia-cdk-lib.bellatia_codepipeline.ActionArtifactBounds")]
    internal sealed class ActionArtifactBoundsProxy : DeputyBase, IActionArtifactBounds
    {
        /// <summary>
        /// Built by the runtime around a reference; all four bounds are required numbers.
        /// </summary>
        private ActionArtifactBoundsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The maximum number of inputs an Action can have.</summary>
        [JsiiProperty("maxInputs", "{\"primitive\":\"number\"}", false, false)]
        public double MaxInputs
        {
            // JavaScript numbers arrive as double, so whole counts such as 1 come back as 1.0 and
            // need a cast to use as an int.
            get => GetInstanceProperty<double>()!;
        }

        /// <summary>The maximum number of outputs an Action can have.</summary>
        [JsiiProperty("maxOutputs", "{\"primitive\":\"number\"}", false, false)]
        public double MaxOutputs
        {
            get => GetInstanceProperty<double>()!;
        }

        /// <summary>The minimum number of inputs an Action must have.</summary>
        [JsiiProperty("minInputs", "{\"primitive\":\"number\"}", false, false)]
        public double MinInputs
        {
            // A minimum of 0 makes inputs optional for that action category; the bounds do not
            // enforce min ≤ max.
            get => GetInstanceProperty<double>()!;
        }

        /// <summary>The minimum number of outputs an Action must have.</summary>
        [JsiiProperty("minOutputs", "{\"primitive\":\"number\"}", false, false)]
        public double MinOutputs
        {
            get => GetInstanceProperty<double>()!;
        }
    }
}
