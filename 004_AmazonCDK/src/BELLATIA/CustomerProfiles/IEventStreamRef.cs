/*
 * Lets .NET code reference a Customer Profiles event stream construct living in the jsii
 * JavaScript runtime. The reference object it returns carries three strings: the domain name, the
 * stream name and the stream ARN. IConstruct and IDependable put the stream in the construct tree
 * and make it usable as a dependency. The nested proxy handles objects the runtime returns without
 * a concrete .NET class, and every getter reads through to JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.CustomerProfiles
{
    /// <summary>Represents a Event Stream.</summary>
    [JsiiInterface(nativeType: typeof(IEventStreamRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.IEventStreamRef")]
    public interface IEventStreamRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a EventStream resource.</summary>
        [JsiiProperty(name: "eventStreamRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.EventStreamReference\"}")]
        Amazon.CDK.BELLATIA.CustomerProfiles.IEventStreamReference EventStreamRef
        {
            // Read-only property; the reference cannot be swapped through this interface.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEventStreamRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.IEventStreamRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CustomerProfiles.IEventStreamRef
        {
            /// <summary>
            /// The handle given to DeputyBase is the only link to the JavaScript object, so the
            /// proxy cannot exist without it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a EventStream resource.</summary>
            [JsiiProperty(name: "eventStreamRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.EventStreamReference\"}")]
            public Amazon.CDK.BELLATIA.CustomerProfiles.IEventStreamReference EventStreamRef
            {
                // Not cached, so repeated reads each go to the JavaScript side; ! silences only
                // the nullable warning.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CustomerProfiles.IEventStreamReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Fulfils the Node member that IConstruct requires, read from the same instance.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
