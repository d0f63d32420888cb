/*
 * Describes where the headers of a CSV input come from. Callers get instances from the two static
 * factories, since the class has no public constructor. Each factory asks the jsii runtime to
 * build the backing object, and Headers and HeaderLocation are then read back from it through
 * property lookups. UseFirstRow takes no arguments at all, while Use carries an explicit list of
 * header names.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Information about CSV headers.</summary>
    [JsiiClass(nativeType: typeof(CsvHeaders), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.CsvHeaders")]
    public class CsvHeaders : Amazon.JSII.Runtime.Deputy.DeputyBase
    {
        /// <summary>Header row is the first row of the CSV file.</summary>
        /// <remarks>stability: Stable</remarks>
        [JsiiMethod(name: "useFirstRow", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.CsvHeaders\"}}")]
        public static Amazon.CDK.BELLATIA.StepFunctions.CsvHeaders UseFirstRow()
        {
            // The empty type and argument arrays select the parameterless static overload on this
            // class, named by the first argument.
            return InvokeStaticMethod<CsvHeaders>(typeof(CsvHeaders), new System.Type[]{}, new object?[]{})!;
        }

        /// <summary>Specify headers.</summary>
        /// <param name="headers">- List of headers.</param>
        /// <remarks>stability: Stable</remarks>
        [JsiiMethod(name: "use", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.CsvHeaders\"}}", parametersJson: "[{\"docs\":{\"summary\":\"- List of headers.\"},\"name\":\"headers\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}]")]
        public static Amazon.CDK.BELLATIA.StepFunctions.CsvHeaders Use(string[] headers)
        {
            // typeof(string[]) fixes the signature the runtime matches, even if the array passed
            // in is null.
            return InvokeStaticMethod<CsvHeaders>(typeof(CsvHeaders), new System.Type[]{typeof(string[])}, new object?[]{headers})!;
        }

        /// <summary>
        /// Wraps an existing backing object by reference rather than creating a new one; hidden
        /// from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CsvHeaders(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Passes prepared constructor arguments through for subclasses that create their own
        /// backing object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CsvHeaders(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <remarks>stability: Stable</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "headers", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual string[]? Headers
        {
            // The metadata marks this property optional, unlike HeaderLocation, so callers should
            // be ready for it to have no value.
            get => GetInstanceProperty<string[]>()!;
        }

        /// <remarks>stability: Stable</remarks>
        [JsiiProperty(name: "headerLocation", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.CsvHeaderLocation\"}")]
        public virtual CsvHeaderLocation HeaderLocation
        {
            // Reads the header location from the backing object; this property is declared
            // required in its metadata.
            get => GetInstanceProperty<CsvHeaderLocation>()!;
        }
    }
}
