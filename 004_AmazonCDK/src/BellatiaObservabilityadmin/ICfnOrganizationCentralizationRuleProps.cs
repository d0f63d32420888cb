using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaObservabilityadmin
{
    /// <summary>Properties for defining a `CfnOrganizationCentralizationRule`.</summary>
    [JsiiInterface(typeof(ICfnOrganizationCentralizationRuleProps), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnOrganizationCentralizationRuleProps")]
    public interface ICfnOrganizationCentralizationRuleProps
    {
        /// <summary>Destination and source configuration for the centralization rule.</summary>
        [JsiiProperty("rule", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnOrganizationCentralizationRule.CentralizationRuleProperty\"}]}}", false, false)]
        object Rule
        {
            // Required with no default, so implementers must supply either a token or a
            // centralization rule object.
            get;
        }

        /// <summary>The name of the centralization rule.</summary>
        [JsiiProperty("ruleName", "{\"primitive\":\"string\"}", false, false)]
        string RuleName
        {
            // Required with no default body; an implementing class must provide a name.
            get;
        }

        /// <summary>The list of tags assigned to the centralization rule.</summary>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        [JsiiOptional()]
        ICfnTag[]? Tags
        {
            // Tags are optional; the default null means no tags property is emitted.
            get => null;
        }

        /// <summary>Properties for defining a `CfnOrganizationCentralizationRule`.</summary>
        [JsiiTypeProxy(typeof(ICfnOrganizationCentralizationRuleProps), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnOrganizationCentralizationRuleProps")]
        internal sealed class _Proxy : DeputyBase, ICfnOrganizationCentralizationRuleProps
        {
            /// <summary>
            /// The kernel creates this proxy when a props object originates on the JavaScript side;
            /// user code cannot construct it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Destination and source configuration for the centralization rule.</summary>
            [JsiiProperty("rule", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnOrganizationCentralizationRule.CentralizationRuleProperty\"}]}}", false, false)]
            public object Rule
            {
                // The result may be a token or a rule object, so callers must type-test before
                // use; the null-forgiving operator assumes the kernel set the required value.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>The name of the centralization rule.</summary>
            [JsiiProperty("ruleName", "{\"primitive\":\"string\"}", false, false)]
            public string RuleName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The list of tags assigned to the centralization rule.</summary>
            [JsiiOptional()]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
            public ICfnTag[]? Tags
            {
                // No null-forgiving operator here, since an absent tag list comes back as null.
                get => GetInstanceProperty<ICfnTag[]>();
            }
        }
    }
}
