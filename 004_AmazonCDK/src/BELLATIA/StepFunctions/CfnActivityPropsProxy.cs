/*
 * Reads the name and tags of an activity resource definition from an object held in the jsii
 * runtime. The proxy keeps no state beyond the runtime reference, so every property read goes back
 * to the runtime rather than to a cached copy.
 */
namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for defining a `CfnActivity`.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.StepFunctions.ICfnActivityProps), "bellatia-cdk-lib.bellatia_stepfunctions.CfnActivityProps")]
    internal sealed class CfnActivityPropsProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.ICfnActivityProps
    {
        /// <summary>
        /// The jsii runtime calls this when it needs a .NET view of an existing runtime object.
        /// </summary>
        private CfnActivityPropsProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::StepFunctions::Activity.Name`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public string Name
        {
            // Name is required, so the result is marked non-null with `!`. The `!` only silences
            // the compiler's nullable warning and adds no runtime check.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::StepFunctions::Activity.Tags`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.CfnActivity.TagsEntryProperty\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.StepFunctions.CfnActivity.ITagsEntryProperty[]? Tags
        {
            // Null means no tags were given.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.CfnActivity.ITagsEntryProperty[]?>();
        }
    }
}
