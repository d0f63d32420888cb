using Amazon.CDK.Lib;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json;

namespace Amazon.CDK.BELLATIA.CodeCommit
{
    /// <summary>(experimental) Options for a repository trigger.</summary>
    /// <remarks>experimental</remarks>
    [JsiiTypeProxy(typeof(IRepositoryTriggerOptions), "bellatia-cdk-lib.bellatia_codecommit.RepositoryTriggerOptions")]
    internal sealed class RepositoryTriggerOptionsProxy : DeputyBase, BELLATIA.CodeCommit.IRepositoryTriggerOptions
    {
        /// <summary>
        /// Every option on a trigger is optional, so any getter here can return null.
        /// </summary>
        private RepositoryTriggerOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) Filter events to a specific set of branches.</summary>
        /// <remarks>
        /// experimental
        /// default: all branches associated with events are included
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("branches", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[] Branches
        {
            get => GetInstanceProperty<string[]>();
        }
        /// <summary>(experimental) Custom data to send along with the trigger.</summary>
        /// <remarks>
        /// experimental
        /// default: no custom data
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("customData", "{\"primitive\":\"string\"}", true)]
        public string CustomData
        {
            get => GetInstanceProperty<string>();
        }
        /// <summary>(experimental) Filter events to a set of explicit events.</summary>
        /// <remarks>
        /// experimental
        /// default: all events
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("events", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.RepositoryEventTrigger\"},\"kind\":\"array\"}}", true)]
        public BELLATIA.CodeCommit.RepositoryEventTrigger[] Events
        {
            // Events is an array of the enum type, which the runtime maps from its own values on
            // each read.
            get => GetInstanceProperty<BELLATIA.CodeCommit.RepositoryEventTrigger[]>();
        }
        /// <summary>(experimental) The name of the trigger in the given repository.</summary>
        /// <remarks>
        /// experimental
        /// default: auto-generated trigger name.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        public string Name
        {
            // A null Name tells the runtime to generate the trigger name.
            get => GetInstanceProperty<string>();
        }
    }
}
