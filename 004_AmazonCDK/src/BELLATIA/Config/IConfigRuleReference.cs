using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>A reference to a ConfigRule resource.</summary>
    [JsiiInterface(typeof(IConfigRuleReference), "bellatia-cdk-lib.bellatia_config.ConfigRuleReference")]
    public interface IConfigRuleReference
    {
        /// <summary>The ConfigRuleArn of the ConfigRule resource.</summary>
        [JsiiProperty(name: "configRuleArn", typeJson: "{\"primitive\":\"string\"}")]
        string ConfigRuleArn
        {
            // The jsii name configRuleArn and the primitive string type must match the JavaScript
            // side exactly, or the value cannot be marshalled.
            get;
        }

        /// <summary>The ConfigRuleName of the ConfigRule resource.</summary>
        [JsiiProperty(name: "configRuleName", typeJson: "{\"primitive\":\"string\"}")]
        string ConfigRuleName
        {
            // Name and ARN are separate reads, so a consumer needing both makes two trips over the
            // bridge.
            get;
        }

        /// <summary>An implementation for IConfigRuleReference.</summary>
        [JsiiTypeProxy(typeof(IConfigRuleReference), "bellatia-cdk-lib.bellatia_config.ConfigRuleReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Config.IConfigRuleReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ConfigRuleArn of the ConfigRule resource.</summary>
            [JsiiProperty(name: "configRuleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string ConfigRuleArn
            {
                // The null-forgiving operator only silences the compiler; if the runtime returned
                // null, the caller would get null here.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ConfigRuleName of the ConfigRule resource.</summary>
            [JsiiProperty(name: "configRuleName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string ConfigRuleName
            {
                // Each access asks the JavaScript object again; nothing is cached on the .NET
                // side.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
