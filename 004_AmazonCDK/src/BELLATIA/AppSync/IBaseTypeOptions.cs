/*
 * Declares three optional flags that describe a base type's list and required shape; each is a
 * nullable bool that defaults to null.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Options of a base type.</summary>
    [JsiiInterface(nativeType: typeof(IBaseTypeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.BaseTypeOptions")]
    public interface IBaseTypeOptions
    {
        /// <summary>
        /// A nullable bool gives three states: true, false, or null when the flag is not set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("isList", "{\"primitive\":\"boolean\"}", true, false)]
        System.Nullable<bool> IsList
        {
            get => null;
        }

        /// <summary>
        /// Whether the value is required; null when not given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("isRequired", "{\"primitive\":\"boolean\"}", true, false)]
        System.Nullable<bool> IsRequired
        {
            get => null;
        }

        /// <summary>
        /// Whether the list itself is required; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("isRequiredList", "{\"primitive\":\"boolean\"}", true, false)]
        System.Nullable<bool> IsRequiredList
        {
            get => null;
        }
    }
}
