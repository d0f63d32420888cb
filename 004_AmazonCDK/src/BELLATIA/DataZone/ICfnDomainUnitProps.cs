/*
 * Describes the inputs for defining a DataZone domain unit. Three required strings name the
 * domain, the unit and its parent unit, and an optional description defaults to null. A nested
 * proxy reads the values through the jsii runtime for objects created in JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DataZone
{
    /// <summary>Properties for defining a `CfnDomainUnit`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDomainUnitProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnDomainUnitProps")]
    public interface ICfnDomainUnitProps
    {
        [JsiiProperty(name: "domainIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string DomainIdentifier
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Required: implementers must always give a parent unit identifier along with the domain
        /// and the name.
        /// </summary>
        [JsiiProperty(name: "parentDomainUnitIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string ParentDomainUnitIdentifier
        {
            get;
        }

        /// <summary>
        /// The only optional member; leaving it null omits the description.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnDomainUnitProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnDomainUnitProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDomainUnitProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "domainIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainIdentifier
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "parentDomainUnitIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string ParentDomainUnitIdentifier
            {
                // Null-forgiving only at compile time; the value is whatever the runtime returns.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                // A nullable read, so an unset description returns null.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
