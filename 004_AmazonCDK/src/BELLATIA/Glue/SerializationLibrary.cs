/*
 * Wraps a serialization library identified by a class name string. It is either one supplied by
 * the caller through the constructor or one of ten predefined instances held in static properties.
 * Values live in the jsii runtime: the constructor sends the class name there and ClassName reads
 * it back. Each static property is fetched once, during static initialization of the class, and
 * the same object is returned on every later access.
 */
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>Serialization library used to read and write table data.</summary>
    [JsiiClass(typeof(SerializationLibrary), "bellatia-cdk-lib.bellatia_glue.SerializationLibrary", "[{\"name\":\"className\",\"type\":{\"primitive\":\"string\"}}]")]
    public class SerializationLibrary : DeputyBase
    {
        /// <summary>
        /// The class name is the only argument and is passed on unchanged; nothing here checks that
        /// it is non-empty.
        /// </summary>
        public SerializationLibrary(string className) : base(new DeputyProps(new object[]{className}))
        {
        }

        /// <summary>
        /// These constructors are for the runtime only: the first wraps an existing object
        /// reference, and the second lets subclasses forward their own argument list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SerializationLibrary(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SerializationLibrary(DeputyProps props): base(props)
        {
        }

        [JsiiProperty("className", "{\"primitive\":\"string\"}", false, false)]
        public virtual string ClassName
        {
            // Read from the runtime on each access rather than stored in a C# field.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Static auto-property initializers run once, so each preset is requested during static
        /// initialization and kept in its backing field. The JsiiProperty name tells the runtime
        /// which static value to return.
        /// </summary>
        [JsiiProperty("AVRO", "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.SerializationLibrary\"}", false, false)]
        public static SerializationLibrary AVRO { get; } = GetStaticProperty<SerializationLibrary>(typeof(SerializationLibrary));

        [JsiiProperty("CLOUDTRAIL", "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.SerializationLibrary\"}", false, false)]
        public static SerializationLibrary CLOUDTRAIL { get; } = GetStaticProperty<SerializationLibrary>(typeof(SerializationLibrary));

        [JsiiProperty("GROK", "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.SerializationLibrary\"}", false, false)]
        public static SerializationLibrary GROK { get; } = GetStaticProperty<SerializationLibrary>(typeof(SerializationLibrary));

        [JsiiProperty("HIVE_JSON", "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.SerializationLibrary\"}", false, false)]
        public static SerializationLibrary HIVE_JSON { get; } = GetStaticProperty<SerializationLibrary>(typeof(SerializationLibrary));

        [JsiiProperty("LAZY_SIMPLE", "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.SerializationLibrary\"}", false, false)]
        public static SerializationLibrary LAZY_SIMPLE { get; } = GetStaticProperty<SerializationLibrary>(typeof(SerializationLibrary));

        [JsiiProperty("OPEN_CSV", "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.SerializationLibrary\"}", false, false)]
        public static SerializationLibrary OPEN_CSV { get; } = GetStaticProperty<SerializationLibrary>(typeof(SerializationLibrary));

        [JsiiProperty("OPENX_JSON", "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.SerializationLibrary\"}", false, false)]
        public static SerializationLibrary OPENX_JSON { get; } = GetStaticProperty<SerializationLibrary>(typeof(SerializationLibrary));

        [JsiiProperty("ORC", "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.SerializationLibrary\"}", false, false)]
        public static SerializationLibrary ORC { get; } = GetStaticProperty<SerializationLibrary>(typeof(SerializationLibrary));

        [JsiiProperty("PARQUET", "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.SerializationLibrary\"}", false, false)]
        public static SerializationLibrary PARQUET { get; } = GetStaticProperty<SerializationLibrary>(typeof(SerializationLibrary));

        /// <summary>
        /// A new preset follows the same pattern, with its JsiiProperty name matching the library's
        /// static member that it reads.
        /// </summary>
        [JsiiProperty("REGEXP", "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.SerializationLibrary\"}", false, false)]
        public static SerializationLibrary REGEXP { get; } = GetStaticProperty<SerializationLibrary>(typeof(SerializationLibrary));
    }
}
