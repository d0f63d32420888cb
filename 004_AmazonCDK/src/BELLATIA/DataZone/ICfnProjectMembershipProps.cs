/*
 * Describes the inputs for adding a member to a DataZone project. All four members are required
 * and have no default bodies, so an implementation must supply every one. The member is a union of
 * a token and a MemberProperty struct, so it is typed as object. The nested proxy reads each value
 * through the jsii runtime for objects that start in JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DataZone
{
    /// <summary>Properties for defining a `BELLATIA::DataZone::ProjectMembership`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnProjectMembershipProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnProjectMembershipProps")]
    public interface ICfnProjectMembershipProps
    {
        [JsiiProperty(name: "designation", typeJson: "{\"primitive\":\"string\"}")]
        string Designation
        {
            get;
        }

        [JsiiProperty(name: "domainIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string DomainIdentifier
        {
            get;
        }

        /// <summary>
        /// Required even though it is a union, so it has no null default; it must hold an
        /// IResolvable token or a MemberProperty struct.
        /// </summary>
        [JsiiProperty(name: "member", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProjectMembership.MemberProperty\"}]}}")]
        object Member
        {
            get;
        }

        [JsiiProperty(name: "projectIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string ProjectIdentifier
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnProjectMembershipProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnProjectMembershipProps")]
        internal sealed class _Proxy : DeputyBase, ICfnProjectMembershipProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "designation", typeJson: "{\"primitive\":\"string\"}")]
            public string Designation
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "domainIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainIdentifier
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "member", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProjectMembership.MemberProperty\"}]}}")]
            public object Member
            {
                // The null-forgiving operator on this object read only silences the compiler;
                // callers still need to test whether they got a token or a struct.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty(name: "projectIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string ProjectIdentifier
            {
                // Read through the runtime on each access, since the proxy stores no copy.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
