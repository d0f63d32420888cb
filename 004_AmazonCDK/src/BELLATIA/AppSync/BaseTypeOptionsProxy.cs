using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Base options for GraphQL types.</summary>
    [JsiiTypeProxy(typeof(IBaseTypeOptions), "bellatia-cdk-lib.bellatia_appsync.BaseTypeOptions")]
    internal sealed class BaseTypeOptionsProxy : DeputyBase, IBaseTypeOptions
    {
        /// <summary>
        /// Called only by the runtime bridge to wrap a reference it already holds; user code never
        /// constructs this proxy.
        /// </summary>
        private BaseTypeOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Whether the field Type should be marked as a List.</summary>
        /// <remarks>``CfnGraphQLSchema.Type``.List.</remarks>
        [JsiiOptional]
        [JsiiProperty("isList", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> IsList
        {
            // Nullable because the flag is optional; null means unset, which is not the same as
            // false.
            get => GetInstanceProperty<System.Nullable<bool>>("IsList");
        }

        /// <summary>Whether the field should be required in the Schema.</summary>
        /// <remarks>``CfnGraphQLSchema.Type``.NonNullable.</remarks>
        [JsiiOptional]
        [JsiiProperty("isRequired", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> IsRequired
        {
            get => GetInstanceProperty<System.Nullable<bool>>("IsRequired");
        }

        /// <summary>Whether the field is a required List.</summary>
        /// <remarks>``CfnGraphQLSchema.Type``.elementNonNullable.</remarks>
        [JsiiOptional]
        [JsiiProperty("isRequiredList", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> IsRequiredList
        {
            // Three states again: null, true or false, each reaching the caller unchanged.
            get => GetInstanceProperty<System.Nullable<bool>>("IsRequiredList");
        }
    }
}
