/*
 * Wraps a JavaScript-side action configuration object so .NET code can read its one optional,
 * untyped configuration value through the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    [JsiiTypeProxy(typeof(IActionConfig), "bellatia-cdk-lib.bellatia_codepipeline.ActionConfig")]
    internal sealed class ActionConfigProxy : DeputyBase, IActionConfig
    {
        private ActionConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The configuration of the action (see Configuration for specific services).</summary>
        [JsiiOptional]
        [JsiiProperty("configuration", "{\"primitive\":\"any\"}", true, false)]
        public object? Configuration
        {
            // Returns null when no configuration is set; callers must cast the untyped result
            // themselves.
            get => GetInstanceProperty<object>();
        }
    }
}
