/*
 * A Code subclass whose bind step runs in the jsii kernel; the .NET side only forwards the call
 * and returns the configuration the kernel produces.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Synthetics
{
    /// <summary>Canary code from an inline string.</summary>
    [JsiiClass(nativeType: typeof(InlineCode), fullyQualifiedName: "bellatia-cdk-lib.bellatia_synthetics.InlineCode")]
    public class InlineCode : Code
    {
        protected InlineCode(ByRefValue reference): base(reference)
        {
        }

        protected InlineCode(DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.CodeConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"handler\",\"type\":{\"primitive\":\"string\"}}]", isOverride: true)]
        public override ICodeConfig Bind(Constructs.Construct scope, string handler)
        {
            // Forwards scope and handler to the kernel's bind method. The type array must list the
            // parameter types in the same order as the argument array. The null-forgiving operator
            // only silences the compiler.
            return InvokeInstanceMethod<ICodeConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(string)}, new object?[]{scope, handler})!;
        }
    }
}
