/*
 * Resolves data set changes by running stored procedures, with one descriptor each for delete,
 * update and insert, and each descriptor must belong to this resolver's own Database. Each
 * resolving call checks its descriptor and fills the shared rows and rowFlags arrays. It then
 * rewrites the procedure's :current, :original and :parameter markers into numbered placeholders
 * and hands everything to ProcedureProvider.ExecuteProcedure. The three resolving methods are
 * synchronized because they reuse those two arrays. Data set failures are reported through the
 * matching ResolutionException, with the data set attached.
 */
using System;
using java.lang;
using System.Runtime.Serialization;
namespace com.elrevia.dx.sql.dataset
{
	[System.Serializable]
	public class ProcedureResolver : global::com.elrevia.dx.sql.dataset.SQLResolver
	{
		private static long serialVersionUID = 1L;
		/// <summary>
		/// Markers are matched without regard to case, because ReplaceMarker searches a lowercased
		/// copy of the procedure text.
		/// </summary>
		private const string CurrentMarker = ":current";
		private const string OriginalMarker = ":original";
		private const string ParameterMarker = ":parameter";
		private global::com.elrevia.dx.sql.dataset.ProcedureDescriptor updateProcedure;
		private global::com.elrevia.dx.sql.dataset.ProcedureDescriptor insertProcedure;
		private global::com.elrevia.dx.sql.dataset.ProcedureDescriptor deleteProcedure;
		/// <summary>
		/// Compared by reference with each descriptor's database in ValidateProcedure.
		/// </summary>
		private global::com.elrevia.dx.sql.dataset.Database db;
		[System.NonSerialized]
		private bool[] rowFlags;
		[System.NonSerialized]
		private global::com.elrevia.dx.dataset.ReadWriteRow[] rows;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitializeType()
		{
		}
		/// <summary>
		/// Rejects a missing descriptor, one without a database or procedure text, and one whose
		/// database is a different instance from this resolver's.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ValidateProcedure(global::com.elrevia.dx.sql.dataset.ProcedureDescriptor descriptor)
		{
			if ((object)descriptor == null || (object)descriptor.getDatabase() == null || descriptor.GetSingleLineProcedure() == null)
			{
				global::com.elrevia.dx.dataset.DataSetException.badProcedureProperties();
			}

			global::com.elrevia.dx.sql.dataset.Database database = descriptor.getDatabase();
			if ((object)database != (object)this.db)
			{
				global::com.elrevia.dx.dataset.DataSetException.wrongDatabase();
			}
		}

		/// <summary>
		/// Rewrites every occurrence of marker, except one at position 0, into a colon followed by
		/// index. It scans from the end so that match positions found in the lowercased copy still
		/// line up with the text being edited. Example: "exec p :CURRENT.id" with ":current" and 1
		/// finds position 7, keeps "exec p :", appends "1" and the tail ".id", giving "exec p
		/// :1.id". Null text is returned as null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private string ReplaceMarker(string text, string marker, int index)
		{
			if (text != null)
			{
				string lowerText = global::java.lang.String.instancehelper_toLowerCase(text);
				int position = global::java.lang.String.instancehelper_lastIndexOf(lowerText, marker);
				while (position > 0)
				{
					text = global::java.lang.String.valueOf((object)global::java.lang.String.valueOf((object)new global::java.lang.StringBuffer(global::java.lang.String.valueOf((object)global::java.lang.String.instancehelper_substring(text, 0, position + 1))).append(index).append(global::java.lang.String.instancehelper_substring(text, position + global::java.lang.String.instancehelper_length(marker)))));
					// Searches again only to the left of the replaced match, where nothing has
					// moved, so lowerText positions still match text.
					position = global::java.lang.String.instancehelper_lastIndexOf(lowerText, marker, position - 1);
				}
			}

			return text;
		}

		static ProcedureResolver()
		{
		}

		public virtual void setDeleteProcedure(global::com.elrevia.dx.sql.dataset.ProcedureDescriptor pd)
		{
			this.deleteProcedure = pd;
		}

		public virtual global::com.elrevia.dx.sql.dataset.ProcedureDescriptor getDeleteProcedure()
		{
			return this.deleteProcedure;
		}

		public virtual void setUpdateProcedure(global::com.elrevia.dx.sql.dataset.ProcedureDescriptor pd)
		{
			this.updateProcedure = pd;
		}

		public virtual global::com.elrevia.dx.sql.dataset.ProcedureDescriptor getUpdateProcedure()
		{
			return this.updateProcedure;
		}

		public virtual void setInsertProcedure(global::com.elrevia.dx.sql.dataset.ProcedureDescriptor pd)
		{
			this.insertProcedure = pd;
		}

		public virtual global::com.elrevia.dx.sql.dataset.ProcedureDescriptor getInsertProcedure()
		{
			return this.insertProcedure;
		}

		/// <summary>
		/// Delete passes the data set being resolved as marker 1 (:original) and the delete
		/// descriptor's parameter row as marker 2.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override void deleteRow(global::com.elrevia.dx.dataset.DataSet ds)
		{
			try
			{
				this.ValidateProcedure(this.deleteProcedure);
				this.rows[0] = ds;
				this.rows[1] = this.deleteProcedure.getParameterRow();
				// Cleared so that no row from an earlier call stays in the third slot.
				this.rows[2] = null;
				this.rowFlags[0] = true;
				this.rowFlags[1] = false;
				string procedure = this.deleteProcedure.GetSingleLineProcedure();
				procedure = this.ReplaceMarker(procedure, OriginalMarker, 1);
				procedure = this.ReplaceMarker(procedure, ParameterMarker, 2);
				global::com.elrevia.dx.sql.dataset.ProcedureProvider.ExecuteProcedure(this.db, procedure, this.rows, this.rowFlags);
			}
			catch (global::com.elrevia.dx.dataset.DataSetException caught)
			{
				global::com.elrevia.dx.dataset.DataSetException mapped = (global::com.elrevia.dx.dataset.DataSetException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::com.elrevia.dx.dataset.DataSetException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				if (mapped != null)
				{
					global::com.elrevia.dx.dataset.DataSetException failure = mapped;
					// Reports the failure through ResolutionException.ThrowDeleteFailed, with the
					// data set and a null message.
					global::com.elrevia.dx.sql.dataset.ResolutionException.ThrowDeleteFailed(ds, (string)null, (global::java.lang.Exception)failure);
				}
				else
				{
					throw;
				}
			}
		}

		/// <summary>
		/// Update numbers the data set as 1 (:current), the passed row rwr as 2 (:original) and the
		/// update descriptor's parameter row as 3 (:parameter).
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override void updateRow(global::com.elrevia.dx.dataset.DataSet ds, global::com.elrevia.dx.dataset.ReadWriteRow rwr)
		{
			try
			{
				this.ValidateProcedure(this.updateProcedure);
				this.rows[0] = ds;
				this.rows[1] = rwr;
				this.rows[2] = this.updateProcedure.getParameterRow();
				this.rowFlags[0] = true;
				this.rowFlags[1] = true;
				this.rowFlags[2] = false;
				string procedure = this.updateProcedure.GetSingleLineProcedure();
				procedure = this.ReplaceMarker(procedure, CurrentMarker, 1);
				procedure = this.ReplaceMarker(procedure, OriginalMarker, 2);
				procedure = this.ReplaceMarker(procedure, ParameterMarker, 3);
				global::com.elrevia.dx.sql.dataset.ProcedureProvider.ExecuteProcedure(this.db, procedure, this.rows, this.rowFlags);
			}
			catch (global::com.elrevia.dx.dataset.DataSetException caught)
			{
				global::com.elrevia.dx.dataset.DataSetException mapped = (global::com.elrevia.dx.dataset.DataSetException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::com.elrevia.dx.dataset.DataSetException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				if (mapped != null)
				{
					global::com.elrevia.dx.dataset.DataSetException failure = mapped;
					global::com.elrevia.dx.sql.dataset.ResolutionException.ThrowUpdateFailed(ds, (string)null, (global::java.lang.Exception)failure);
				}
				else
				{
					throw;
				}
			}
		}

		/// <summary>
		/// Insert numbers the data set as 1 (:current) and the insert descriptor's parameter row as
		/// 2. :original is not rewritten here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override void insertRow(global::com.elrevia.dx.dataset.DataSet ds)
		{
			try
			{
				this.ValidateProcedure(this.insertProcedure);
				this.rows[0] = ds;
				this.rows[1] = this.insertProcedure.getParameterRow();
				this.rows[2] = null;
				this.rowFlags[0] = true;
				this.rowFlags[1] = false;
				string procedure = this.insertProcedure.GetSingleLineProcedure();
				procedure = this.ReplaceMarker(procedure, CurrentMarker, 1);
				procedure = this.ReplaceMarker(procedure, ParameterMarker, 2);
				global::com.elrevia.dx.sql.dataset.ProcedureProvider.ExecuteProcedure(this.db, procedure, this.rows, this.rowFlags);
			}
			catch (global::com.elrevia.dx.dataset.DataSetException caught)
			{
				global::com.elrevia.dx.dataset.DataSetException mapped = (global::com.elrevia.dx.dataset.DataSetException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::com.elrevia.dx.dataset.DataSetException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				if (mapped != null)
				{
					global::com.elrevia.dx.dataset.DataSetException failure = mapped;
					global::com.elrevia.dx.sql.dataset.ResolutionException.ThrowInsertFailed(ds, (string)null, (global::java.lang.Exception)failure);
				}
				else
				{
					throw;
				}
			}
		}

		/// <summary>
		/// Nothing to close here: statements go to ProcedureProvider.ExecuteProcedure on each call,
		/// and this resolver holds no statement fields.
		/// </summary>
		public override void closeStatements(global::com.elrevia.dx.dataset.StorageDataSet sds)
		{
		}

		public override void setDatabase(global::com.elrevia.dx.sql.dataset.Database database)
		{
			this.db = database;
		}

		public override global::com.elrevia.dx.sql.dataset.Database getDatabase()
		{
			return this.db;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ProcedureResolver() : 
				base()
		{
			// Both arrays are sized for the three slots that updateRow uses, which is the largest
			// case.
			this.rowFlags = (new bool[3]);
			this.rows = (new global::com.elrevia.dx.dataset.ReadWriteRow[3]);
		}

		[IKVM.Attributes.HideFromJava]
		protected ProcedureResolver(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}
	}

}
