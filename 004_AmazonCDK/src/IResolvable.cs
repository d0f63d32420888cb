/*
 * Describes a value that resolves later: it keeps the stack of where it was created, turns itself
 * into a final value given a resolve context, and gives a string form.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A value that the host turns into its final form when the template is made.</summary>
    [JsiiInterface(nativeType: typeof(IResolvable), fullyQualifiedName: "bellatia-cdk-lib.IResolvable")]
    public interface IResolvable
    {
        [JsiiProperty(name: "creationStack", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] CreationStack
        {
            get;
        }

        [JsiiMethod(name: "resolve", returnsJson: "{\"type\":{\"primitive\":\"any\"}}", parametersJson: "[{\"name\":\"context\",\"type\":{\"fqn\":\"bellatia-cdk-lib.IResolveContext\"}}]")]
        object? Resolve(IResolveContext context);

        /// <summary>
        /// Redeclaring ToString with a method attribute ties it to the host's toString, so an
        /// implementer's string form is what the host sees.
        /// </summary>
        [JsiiMethod(name: "toString", returnsJson: "{\"type\":{\"primitive\":\"string\"}}")]
        string ToString();
    }
}
