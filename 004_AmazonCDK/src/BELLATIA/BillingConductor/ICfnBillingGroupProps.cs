using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.BillingConductor;
namespace Amazon.CDK.BELLATIA.BillingConductor
{
    /// <summary>Properties for defining a ``CfnBillingGroup``.</summary>
    [JsiiInterface(typeof(ICfnBillingGroupProps), "bellatia-cdk-lib.bellatia_billingconductor.CfnBillingGroupProps")]
    public interface ICfnBillingGroupProps
    {
        ///<summary>The set of preferences and constraints that are associated with the billing group.</summary>
        [JsiiProperty("accountGrouping", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_billingconductor.CfnBillingGroup.AccountGroupingProperty\"}]}}", false, false)]
        object AccountGrouping
        {
            // This property is required and typed object because it accepts either an IResolvable
            // token or an AccountGroupingProperty.
            get;
        }

        ///<summary>The preferences and settings that will be used to compute the costs for this billing group.</summary>
        [JsiiProperty("computationPreference", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_billingconductor.CfnBillingGroup.ComputationPreferenceProperty\"}]}}", false, false)]
        object ComputationPreference
        {
            // This property is required and, as a union, accepts an IResolvable token or a
            // ComputationPreferenceProperty.
            get;
        }

        ///<summary>The billing group name.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        string Name
        {
            get;
        }

        /// <summary>The description of the billing group.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        virtual string? Description
        {
            // The default interface implementation returns null, so implementers may leave this
            // optional property out.
            get => null;
        }

        /// <summary>The account that is in the billing group.</summary>
        [JsiiOptional]
        [JsiiProperty("primaryAccountId", "{\"primitive\":\"string\"}", true, false)]
        virtual string? PrimaryAccountId
        {
            // It returns null by default, which means the value is left unset unless an
            // implementer overrides it.
            get => null;
        }

        ///<summary>The key-value pair to associate with the resource.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        virtual ICfnTag[]? Tags
        {
            // It returns null by default, which means no tags are set unless an implementer
            // overrides it.
            get => null;
        }

        /// <summary>
        /// This proxy gives C# access to props objects created in JavaScript. Every property is
        /// read from the runtime on each access.
        /// </summary>
        [JsiiTypeProxy(typeof(ICfnBillingGroupProps), "bellatia-cdk-lib.bellatia_billingconductor.CfnBillingGroupProps")]
        internal sealed class _Proxy : DeputyBase, ICfnBillingGroupProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            ///<summary>The set of preferences and constraints that are associated with the billing group.</summary>
            [JsiiProperty("accountGrouping", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_billingconductor.CfnBillingGroup.AccountGroupingProperty\"}]}}", false, false)]
            public object AccountGrouping
            {
                // The null-forgiving operator relies on the runtime for a required value. Nothing
                // here verifies that the value is present.
                get => GetInstanceProperty<object>()!;
            }

            ///<summary>The preferences and settings that will be used to compute the costs for this billing group.</summary>
            [JsiiProperty("computationPreference", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_billingconductor.CfnBillingGroup.ComputationPreferenceProperty\"}]}}", false, false)]
            public object ComputationPreference
            {
                get => GetInstanceProperty<object>()!;
            }

            ///<summary>The billing group name.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The description of the billing group.</summary>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The account that is in the billing group.</summary>
            [JsiiOptional]
            [JsiiProperty("primaryAccountId", "{\"primitive\":\"string\"}", true, false)]
            public string? PrimaryAccountId
            {
                get => GetInstanceProperty<string?>();
            }

            ///<summary>The key-value pair to associate with the resource.</summary>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
