/*
 * xUnit tests that run the tool through the Support helpers against a sample assembly, then read
 * the cache back with a CACHE_READER to check what was written. They check type and feature
 * naming, literal field values, cache entries for references, how references are resolved, and
 * error reports. items and read_type are the shared read-back helpers. The last two tests call the
 * name formatter and the cache manager directly instead of running the program.
 */
using System.IO;
using System.Linq;
using Xunit;
using MC = IxbeNix.MetadataConsumer;

namespace MetadataConsumer.Tests {
	public class ConsumeTests {
		/// <summary>
		/// The list is 1-based, so Range(1, count) gives indices 1..count; a count of 3 reads items
		/// 1, 2 and 3. The cast throws if an item is not a T.
		/// </summary>
		static T[] items<T>(IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 a_list) =>
			Enumerable.Range(1, a_list.count()).Select(i => (T)a_list.i_th(i)).ToArray();

		/// <summary>
		/// Reads the cache info again on every call.
		/// </summary>
		static MC.CONSUMED_TYPE read_type(string a_cache, string a_name) {
			var l_reader = MC.Create.CACHE_READER.default_create();
			var l_info = l_reader.info(Support.path(a_cache));
			// The trailing comma keeps "SampleBase, ..." from matching. Single throws unless
			// exactly one Sample entry exists.
			var l_sample = items<MC.CONSUMED_ASSEMBLY>(l_info.assemblies()).Single(a => a.full_name().to_cil().StartsWith("Sample,"));
			// The tests expect null here for types that were not consumed (see Unsigned and Hidden
			// below).
			return l_reader.consumed_type(Support.path(a_cache), l_sample, Support.s32(a_name));
		}

		[Fact]
		public void consuming_writes_the_types_with_their_members_into_the_cache() {
			string l_cache = Support.new_folder();
			// With --verbose, the output carries the Consumed and Referenced lines that the next
			// asserts look for.
			var (code, output, error) = Support.run("--add", Support.sample, "--cache", l_cache, "--verbose");
			Assert.Equal(0, code);
			Assert.Contains("Consumed Sample, Version=1.2.3.4", output);
			Assert.Contains("Referenced mscorlib", output);
			Assert.True(File.Exists(Path.Combine(l_cache, "cache.info")));

			MC.CONSUMED_TYPE l_type = read_type(l_cache, "Sample.ArrayList");
			Assert.Equal("ARRAY_LIST", l_type.eiffel_name().to_cil());
			Assert.Equal("System.Object", l_type.base_type().name().to_cil());
			// Keyed by Eiffel name, so ToDictionary would throw on a duplicate name. This also
			// checks that the three Add overloads get the distinct names add, add_string and
			// add_int32_int32.
			var l_procedures = items<MC.CONSUMED_PROCEDURE>(l_type.procedures()).ToDictionary(p => p.eiffel_name().to_cil(), p => p.dotnet_name().to_cil());
			Assert.Equal("Add", l_procedures["add"]);
			Assert.Equal("Add", l_procedures["add_string"]);
			Assert.Equal("Add", l_procedures["add_int32_int32"]);
			// The expected names include a trailing underscore (copy_) and a set_ prefix for the
			// Count setter.
			Assert.Equal("Copy", l_procedures["copy_"]);
			Assert.Equal("Count", l_procedures["set_count"]);
			// These features are expected to be left out of the cache entirely.
			Assert.DoesNotContain("add_unsigned", l_procedures.Keys);
			Assert.DoesNotContain("take", l_procedures.Keys);
			Assert.Contains("get_hash_code_string", items<MC.CONSUMED_FUNCTION>(l_type.functions()).Select(f => f.eiffel_name().to_cil()));
			// Keyed by the .NET name. The literal fields are cast to CONSUMED_LITERAL_FIELD, and
			// the cast throws if the entry is a plain field.
			var l_fields = items<MC.CONSUMED_FIELD>(l_type.fields()).ToDictionary(f => f.dotnet_name().to_cil());
			Assert.Equal("42", ((MC.CONSUMED_LITERAL_FIELD)l_fields["MaxCount"]).value().to_cil());
			// String literal values are stored with their double quotes.
			Assert.Equal("\"Hello\"", ((MC.CONSUMED_LITERAL_FIELD)l_fields["Greeting"]).value().to_cil());
			Assert.Equal("0.5", ((MC.CONSUMED_LITERAL_FIELD)l_fields["Ratio"]).value().to_cil());
			Assert.True(l_fields["Name"].is_init_only());
			// Every field of Reader is cast as a literal. value() may be null, hence the ?. that
			// turns Nothing into a null expectation.
			var l_constants = items<MC.CONSUMED_LITERAL_FIELD>(read_type(l_cache, "Sample.Reader").fields()).ToDictionary(f => f.dotnet_name().to_cil(), f => f.value()?.to_cil());
			Assert.Null(l_constants["Nothing"]);
			// The expected texts use %-escapes rather than C# escapes.
			Assert.Equal("'%%'", l_constants["Percent"]);
			Assert.Equal("\"a%/10/b\"", l_constants["Lines"]);
			// Single also asserts that ArrayList has exactly one property.
			var l_property = items<MC.CONSUMED_PROPERTY>(l_type.properties()).Single();
			Assert.Equal("get_capacity", l_property.getter().eiffel_name().to_cil());
			Assert.Equal("set_capacity", l_property.setter().eiffel_name().to_cil());
			var l_event = items<MC.CONSUMED_EVENT>(l_type.events()).Single();
			Assert.Equal("add_changed", l_event.adder().eiffel_name().to_cil());
			// Assert.Equal on sequences compares order, so constructors must come back as make,
			// then make_capacity.
			Assert.Equal(new[] { "make", "make_capacity" }, items<MC.CONSUMED_CONSTRUCTOR>(l_type.constructors()).Select(c => c.eiffel_name().to_cil()));

			// The cast throws unless a nested type's entry is a CONSUMED_NESTED_TYPE; nested names
			// use the + separator.
			var l_node = (MC.CONSUMED_NESTED_TYPE)read_type(l_cache, "Sample.ArrayList+Node");
			Assert.Equal("Sample.ArrayList", l_node.declaring_type().name().to_cil());
			Assert.True(read_type(l_cache, "Sample.Shape").is_deferred());
			Assert.True(read_type(l_cache, "Sample.Options").is_flags_enum());
			// Types that are not consumed yield null from the reader.
			Assert.Null(read_type(l_cache, "Sample.Unsigned"));
			Assert.Null(read_type(l_cache, "Sample.Hidden"));
		}

		[Fact]
		public void each_feature_gets_a_name_of_its_own_and_a_redefined_one_keeps_the_inherited_name() {
			string l_cache = Support.new_folder();
			Assert.Equal(0, Support.run("--add", Support.sample, "--cache", l_cache).code);
			MC.CONSUMED_TYPE l_reader = read_type(l_cache, "Sample.Reader");
			Assert.Equal(new[] { "make_input", "make_input_text_reader" }, items<MC.CONSUMED_CONSTRUCTOR>(l_reader.constructors()).Select(c => c.eiffel_name().to_cil()));
			// The operator method op_Addition keeps its .NET name and gets the keyword +.
			Assert.Equal("+", items<MC.CONSUMED_FUNCTION>(l_reader.functions()).Single(f => f.dotnet_name().to_cil() == "op_Addition").eiffel_keyword().to_cil());
			// The nested Item of generic Box`1 is named ITEM, with neither the outer name nor the
			// arity mark.
			Assert.Equal("ITEM", read_type(l_cache, "Sample.Box`1+Item").eiffel_name().to_cil());
			// Only Writer's procedures whose .NET name is Write are kept; their expected names are
			// write, then write_string_int32, in that order.
			Assert.Equal(new[] { "write", "write_string_int32" }, items<MC.CONSUMED_PROCEDURE>(read_type(l_cache, "Sample.Writer").procedures()).Where(p => p.dotnet_name().to_cil() == "Write").Select(p => p.eiffel_name().to_cil()));
			// Keyed by .NET name, so TextWriter must have a single Write procedure. Its expected
			// name write_string_int32 matches an overload name on Writer rather than a fresh one.
			var l_text_writer = items<MC.CONSUMED_PROCEDURE>(read_type(l_cache, "Sample.TextWriter").procedures()).ToDictionary(p => p.dotnet_name().to_cil(), p => p.eiffel_name().to_cil());
			Assert.Equal("write_string_int32", l_text_writer["Write"]);
			Assert.Equal("print_string", l_text_writer["Print"]);
		}

		[Fact]
		public void references_get_an_entry_of_their_own_and_consuming_again_updates_the_entry() {
			string l_cache = Support.new_folder();
			Assert.Equal(0, Support.run("--add", Support.sample, "--cache", l_cache).code);
			// The second run consumes Sample again, together with the System.Xml assembly that the
			// test process itself loaded.
			Assert.Equal(0, Support.run("--add", Support.sample, "--add", typeof(System.Xml.XmlDocument).Assembly.Location, "--cache", l_cache).code);
			var l_reader = MC.Create.CACHE_READER.default_create();
			var l_entries = items<MC.CONSUMED_ASSEMBLY>(l_reader.info(Support.path(l_cache)).assemblies());
			// Exactly one Sample entry after two runs, so the second run updated it rather than
			// adding another.
			Assert.Single(l_entries, a => a.full_name().to_cil().StartsWith("Sample,"));
			var l_mscorlib = l_entries.Single(a => a.full_name().to_cil().StartsWith("mscorlib,"));
			Assert.False(l_mscorlib.is_consumed());
			var l_xml = l_entries.Single(a => a.full_name().to_cil().StartsWith("System.Xml,"));
			Assert.True(l_xml.is_consumed());
			// Passing null for Current shows the check does not use it; a null entry yields false.
			Assert.Equal(new[] { false, true, false }, new[] { l_mscorlib, l_xml, null }.Select(a => global::Impl.APPLICATION.is_consumed_assembly(null, a)));
			var l_object = l_reader.consumed_type(Support.path(l_cache), l_mscorlib, Support.s32("System.Object"));
			Assert.Equal("OBJECT", l_object.eiffel_name().to_cil());
			// The test expects System.Object, read through the referenced-only mscorlib entry, to
			// list no functions.
			Assert.Equal(0, l_object.functions().count());
			var l_mapping = l_reader.assembly_mapping(Support.path(l_cache), l_entries.Single(a => a.full_name().to_cil().StartsWith("Sample,")));
			Assert.Contains(items<MC.CONSUMED_ASSEMBLY>(l_mapping.assemblies()), a => a.full_name().to_cil() == l_mscorlib.full_name().to_cil());
		}

		[Fact]
		public void references_are_found_beside_the_assembly_or_where_the_command_line_says() {
			// The copy sits alone in a new folder, so SampleBase is not beside it.
			string l_alone = Path.Combine(Support.new_folder(), "Sample.dll");
			File.Copy(Support.sample, l_alone);
			string l_cache = Support.new_folder(), l_program = Support.program_alone();
			var (code, output, error) = Support.run_from(l_program, "--add", l_alone, "--cache", l_cache);
			// The error names both the missing assembly and the one that refers to it.
			Assert.Equal(1, code);
			Assert.Contains("Error: Assembly 'SampleBase, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null', which Sample refers to, was not found", error);
			(code, output, error) = Support.run_from(l_program, "--add", l_alone, "--cache", l_cache, "--reference", Support.folder, "--verbose");
			Assert.Equal(0, code);
			Assert.Contains("Referenced SampleBase, Version=0.0.0.0", output);
			// With SampleBase resolved, Derived's base type comes from it.
			Assert.Equal("SampleBase.Base", read_type(l_cache, "Sample.Derived").base_type().name().to_cil());

			// T1 refers to Sample, whose Derived cannot be loaded without SampleBase.
			string l_t1 = Support.new_folder();
			// Save access and a module with a file name let the dynamic assembly be written to
			// disk as T1.dll in l_t1.
			var l_builder = System.AppDomain.CurrentDomain.DefineDynamicAssembly(new System.Reflection.AssemblyName("T1"), System.Reflection.Emit.AssemblyBuilderAccess.Save, l_t1);
			l_builder.DefineDynamicModule("T1", "T1.dll").DefineType("T1.User", System.Reflection.TypeAttributes.Public, typeof(Sample.ArrayList)).CreateType();
			l_builder.Save("T1.dll");
			(code, output, error) = Support.run_from(l_program, "--add", Path.Combine(l_t1, "T1.dll"), "--cache", Support.new_folder(), "--reference", Path.GetDirectoryName(l_alone));
			Assert.Equal(1, code);
			// The reported referrer is Sample, not T1, since the failure arises one level down.
			Assert.Contains("Error: Assembly 'SampleBase, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null', which Sample refers to, was not found", error);
		}

		[Fact]
		public void names_are_formatted_in_the_consumer_style() {
			var l_formatter = IxbeNix.Helpers.support.Create.NAME_FORMATTER.default_create();
			string type(string s) => l_formatter.formatted_type_name(Support.s32(s)).to_cil();
			string feature(string s) => l_formatter.formatted_feature_name(Support.s32(s)).to_cil();
			Assert.Equal("ARRAY_LIST", type("System.Collections.ArrayList"));
			Assert.Equal("XML_READER", type("System.Xml.XmlReader"));
			// Namespaces and the generic arity mark are dropped: System.Collections.Generic.List`1
			// becomes LIST.
			Assert.Equal("LIST", type("System.Collections.Generic.List`1"));
			Assert.Equal("SYSTEM_STRING", type("System.String"));
			Assert.Equal("get_hash_code", feature("GetHashCode"));
			// The run of capitals in UTF8 stays one word: ToUTF8String becomes to_utf8_string.
			Assert.Equal("to_utf8_string", feature("ToUTF8String"));
			Assert.Equal("do_", feature("Do"));
			Assert.Equal("is_equal_", feature("IsEqual"));
			// Argument names get an a_ prefix.
			Assert.Equal("a_count", l_formatter.formatted_argument_name(Support.s32("count")).to_cil());
		}

		[Fact]
		public void a_file_that_is_no_assembly_or_an_unwritable_cache_is_reported() {
			string l_cache = Support.new_folder();
			// A plain file sits where the cache folder would have to be created, so consuming into
			// a path under it must fail.
			string l_blocker = Path.Combine(l_cache, "file");
			File.WriteAllText(l_blocker, "");
			var l_manager = MC.Create.CACHE_MANAGER.make_with_path(Support.path(Path.Combine(l_blocker, "cache")));
			// An empty reference list is passed, so only the assembly's own folder can supply
			// references.
			l_manager.consume_assembly(Support.s32(Support.sample), new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE());
			Assert.False(l_manager.is_successful());
			l_manager = MC.Create.CACHE_MANAGER.make_with_path(Support.path(l_cache));
			// The empty blocker file is given as the assembly; the message must say it is not a
			// .NET assembly.
			l_manager.consume_assembly(Support.s32(l_blocker), new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE());
			Assert.Contains("is not a .NET assembly", l_manager.last_error_message().to_cil());
		}
	}
}
