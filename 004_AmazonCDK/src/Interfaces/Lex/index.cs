using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.Lex
{
    /// <summary>
    /// A reference to a BotAlias resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_lex.BotAliasReference")]
    public class BotAliasReference: IBotAliasReference
    {
        /// <summary>The BotAliasArn of the BotAlias resource.</summary>
        [JsiiProperty(name: "botAliasArn", typeJson: "{\"primitive\":\"string\"}")]
        public string BotAliasArn
        {
            // No check runs on set, so the value may be null, empty or any string. The
            // "botAliasArn" key in the attribute, not the C# name, is what the jsii runtime uses
            // to pass the value.
            get;
            set;
        }

        /// <summary>The BotAliasId of the BotAlias resource.</summary>
        [JsiiProperty(name: "botAliasId", typeJson: "{\"primitive\":\"string\"}")]
        public string BotAliasId
        {
            // This ID is stored apart from the ARN above, and nothing keeps the two pointing at
            // the same alias.
            get;
            set;
        }

        /// <summary>The BotId of the BotAlias resource.</summary>
        [JsiiProperty(name: "botId", typeJson: "{\"primitive\":\"string\"}")]
        public string BotId
        {
            // The parent bot's ID is held next to the alias ID because an alias is only named
            // within its bot.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a Bot resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_lex.BotReference")]
    public class BotReference: IBotReference
    {
        /// <summary>The BotArn of the Bot resource.</summary>
        [JsiiProperty(name: "botArn", typeJson: "{\"primitive\":\"string\"}")]
        public string BotArn
        {
            // This is a plain auto-property and stays null until set. The type is marked by-value,
            // so it crosses to the jsii runtime as data, not as an object handle.
            get;
            set;
        }

        /// <summary>The BotId of the Bot resource.</summary>
        [JsiiProperty(name: "botId", typeJson: "{\"primitive\":\"string\"}")]
        public string BotId
        {
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a BotVersion resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_lex.BotVersionReference")]
    public class BotVersionReference: IBotVersionReference
    {
        /// <summary>The BotId of the BotVersion resource.</summary>
        [JsiiProperty(name: "botId", typeJson: "{\"primitive\":\"string\"}")]
        public string BotId
        {
            // A bot version is named by the bot ID plus the version string, so both properties
            // need a value.
            get;
            set;
        }

        /// <summary>The BotVersion of the BotVersion resource.</summary>
        [JsiiProperty(name: "botVersion", typeJson: "{\"primitive\":\"string\"}")]
        public string BotVersion
        {
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a ResourcePolicy resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_lex.ResourcePolicyReference")]
    public class ResourcePolicyReference: IResourcePolicyReference
    {
        /// <summary>The ResourcePolicyId of the ResourcePolicy resource.</summary>
        [JsiiProperty(name: "resourcePolicyId", typeJson: "{\"primitive\":\"string\"}")]
        public string ResourcePolicyId
        {
            // Only this one ID names the policy. An unset value stays null.
            get;
            set;
        }
    }
}
