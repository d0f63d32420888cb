using Amazon.CDK;
using Amazon.CDK.Interfaces.DataZone;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.DataZone
{
    /// <summary>Properties for defining a `CfnDomainUnit`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_datazone.CfnDomainUnitProps")]
    public class CfnDomainUnitProps : ICfnDomainUnitProps
    {
        /// <summary>The ID of the domain where the domain unit is created.</summary>
        [JsiiProperty("domainIdentifier", "{\"primitive\":\"string\"}", false)]
        public string DomainIdentifier
        {
            // Required in the declaration, yet nothing here checks it; a missing value only shows
            // up when the runtime processes the props.
            get;
            set;
        }

        /// <summary>The name of a domain unit.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
        public string Name
        {
            // Name and ParentDomainUnitIdentifier are also marked required, with no default.
            get;
            set;
        }

        /// <summary>The ID of the parent domain unit.</summary>
        [JsiiProperty("parentDomainUnitIdentifier", "{\"primitive\":\"string\"}", false)]
        public string ParentDomainUnitIdentifier
        {
            get;
            set;
        }

        /// <summary>The description of a domain unit.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            // Optional; left null, it is simply omitted when the props are handed over by value.
            get;
            set;
        }
    }
}
