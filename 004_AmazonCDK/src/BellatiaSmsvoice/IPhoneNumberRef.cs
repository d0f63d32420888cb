/*
 * Presents a PhoneNumber construct to .NET with a getter for its identifying reference. The nested
 * proxy implements that getter and the Node that IConstruct requires. It does this by reading the
 * corresponding jsii property from the JavaScript object it wraps, and it keeps no fields of its
 * own.
 */
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaSmsvoice
{
    /// <summary>A reference to a PhoneNumber resource.</summary>
    [JsiiInterface(nativeType: typeof(IPhoneNumberRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.IPhoneNumberRef")]
    public interface IPhoneNumberRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a PhoneNumber resource.</summary>
        [JsiiProperty(name: "phoneNumberRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.PhoneNumberReference\"}")]
        Amazon.CDK.BellatiaSmsvoice.IPhoneNumberReference PhoneNumberRef
        {
            // No setter exists, so consumers can only read the reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPhoneNumberRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.IPhoneNumberRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSmsvoice.IPhoneNumberRef
        {
            /// <summary>
            /// Private; reflection supplies the runtime's object reference, which DeputyBase holds
            /// for later property reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The typeJson points at PhoneNumberReference, the jsii type behind
            /// IPhoneNumberReference, which carries the number's ARN and identifier.
            /// </summary>
            [JsiiProperty(name: "phoneNumberRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.PhoneNumberReference\"}")]
            public Amazon.CDK.BellatiaSmsvoice.IPhoneNumberReference PhoneNumberRef
            {
                // The ! suppresses only compiler nullability checks; any null from the runtime is
                // returned as is.
                get => GetInstanceProperty<Amazon.CDK.BellatiaSmsvoice.IPhoneNumberReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is read from the wrapped object, as IConstruct requires.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
