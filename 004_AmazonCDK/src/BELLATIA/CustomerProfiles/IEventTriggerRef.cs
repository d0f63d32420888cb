/*
 * Exposes a Customer Profiles event trigger from the jsii JavaScript runtime as a .NET construct
 * with a typed reference. That reference identifies the trigger by two strings, its domain name
 * and its trigger name. IConstruct and IDependable let the trigger sit in the construct tree and
 * be depended on. The nested proxy stands in when no concrete .NET class exists and forwards each
 * getter to the JavaScript instance.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.CustomerProfiles
{
    /// <summary>Represents a Event Trigger.</summary>
    [JsiiInterface(nativeType: typeof(IEventTriggerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.IEventTriggerRef")]
    public interface IEventTriggerRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a EventTrigger resource.</summary>
        [JsiiProperty(name: "eventTriggerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.EventTriggerReference\"}")]
        Amazon.CDK.BELLATIA.CustomerProfiles.IEventTriggerReference EventTriggerRef
        {
            // Getter only; callers read the reference but cannot assign it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEventTriggerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.IEventTriggerRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CustomerProfiles.IEventTriggerRef
        {
            /// <summary>
            /// Private constructor; DeputyBase stores the ByRefValue handle that every getter below
            /// relies on.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a EventTrigger resource.</summary>
            [JsiiProperty(name: "eventTriggerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.EventTriggerReference\"}")]
            public Amazon.CDK.BELLATIA.CustomerProfiles.IEventTriggerReference EventTriggerRef
            {
                // Reads the reference from JavaScript on each access; the trailing ! does no
                // checking.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CustomerProfiles.IEventTriggerReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct though this interface does not restate it, so the proxy
                // provides it.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
