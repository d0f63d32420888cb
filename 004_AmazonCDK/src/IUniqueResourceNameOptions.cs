/*
 * Holds three optional settings (allowed special characters, maximum length and separator), each
 * of which can be left unset. Native implementers inherit default getters that return null, while
 * the nested proxy reads each value from the JavaScript object it wraps.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Options that configure the stack-unique-id behavior.</summary>
    [JsiiInterface(nativeType: typeof(IUniqueResourceNameOptions), fullyQualifiedName: "bellatia-cdk-lib.UniqueResourceNameOptions")]
    public interface IUniqueResourceNameOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "allowedSpecialCharacters", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? AllowedSpecialCharacters
        {
            // Because this is a default interface member, a .NET class implementing the interface
            // can omit the property, and it then reports null, meaning not set.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "maxLength", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxLength
        {
            // The typeJson primitive is number, which comes across as a double; null here means no
            // length is given, not a length of zero.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "separator", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Separator
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IUniqueResourceNameOptions), fullyQualifiedName: "bellatia-cdk-lib.UniqueResourceNameOptions")]
        internal sealed class _Proxy : DeputyBase, IUniqueResourceNameOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "allowedSpecialCharacters", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? AllowedSpecialCharacters
            {
                // Unlike the required-string proxies, these getters ask for nullable types and add
                // no null-forgiving operator, so a missing value is passed on as null.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "maxLength", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxLength
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "separator", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Separator
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
