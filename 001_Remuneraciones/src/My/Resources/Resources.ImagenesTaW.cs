using System.Drawing;
using System.Resources;
using Microsoft.VisualBasic;

namespace Remuneraciones.My.Resources
{
	/// <summary>
	///   A strongly-typed resource class, for looking up localized strings, etc.
	/// </summary>
	internal sealed partial class Resources
	{
		internal static Bitmap Table_Entry_Security_Check
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Table_Entry_Security_Check", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Table_Entry_Security_Warning
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Table_Entry_Security_Warning", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Table_Field
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Table_Field", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Table_Field_Add
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Table_Field_Add", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Table_Refresh
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Table_Refresh", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Table_Synonyms
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Table_Synonyms", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Table_Synonyms_Certificate
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Table_Synonyms_Certificate", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Table_Synonyms_Refresh
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Table_Synonyms_Refresh", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Table_Synonyms_Security_Check
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Table_Synonyms_Security_Check", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Table_Trigger
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Table_Trigger", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Table_Trigger_Add
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Table_Trigger_Add", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Table1
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Table1", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Table2
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Table2", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap TableExport
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("TableExport", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap TableNew
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("TableNew", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Tables_Add
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Tables_Add", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap TableSelectAll
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("TableSelectAll", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap TableSelectColumn
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("TableSelectColumn", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap TableSelectRow
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("TableSelectRow", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap tareas_diarias
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("tareas-diarias", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap tarjeta_de_debito
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("tarjeta-de-debito", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap tarjeta_de_identificacion
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("tarjeta-de-identificacion", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Task_Report
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Task_Report", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap TaskChecked
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("TaskChecked", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap TaskList
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("TaskList", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap tests16
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("tests16", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Text_Document
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Text_Document", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Text_Document_Certificate
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Text_Document_Certificate", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Text_Document_Delete
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Text_Document_Delete", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Text_Document_Move_Down
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Text_Document_Move_Down", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Text_Document_Move_Down1
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Text_Document_Move_Down1", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Text_Document_Move_Right
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Text_Document_Move_Right", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Text_Document_New
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Text_Document_New", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Text_Document_Search
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Text_Document_Search", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Text_Document1
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Text_Document1", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Text_Document2
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Text_Document2", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap TextLeft
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("TextLeft", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Tick
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Tick", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Tick2
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Tick2", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap tiempo_de_trabajo
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("tiempo-de-trabajo", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Tools
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Tools", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap trabajador
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("trabajador", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Trabajadores
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Trabajadores", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap trabajo_independiente
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("trabajo-independiente", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Trash_Datasource
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Trash_Datasource", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Trigger_Data_Blue_Add
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Trigger_Data_Blue_Add", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Trigger_Data_Blue_Add1
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Trigger_Data_Blue_Add1", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap unlock
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("unlock", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap unlock_azul_48x48
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("unlock_azul_48x48", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap unlock_png_32x32
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("unlock_png_32x32", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap unlocked64
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("unlocked64", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap unlockIcon
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("unlockIcon", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap User
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("User", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap user_256
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("user_256", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap User_List
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("User_List", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap User_List_Warning
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("User List Warning", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap User_List_Warning1
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("User List Warning1", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap User2
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("User2", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap UserEdit
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("UserEdit", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap UserEditGreen
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("UserEditGreen", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap UserGroup
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("UserGroup", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Users_png48
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Users_png48", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Usuario
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Usuario", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap usuario__1_
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("usuario (1)", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Vacaciones
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Vacaciones", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap valor_Mensual
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("valor_Mensual", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Valores_Mensuales_X
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Valores_Mensuales_X", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap ver
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("ver", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap ver1
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("ver1", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Wallet
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Wallet", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Water
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Water", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Window_Tile
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Window_Tile", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap Window_Tile1
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("Window_Tile1", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap WLM
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("WLM", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}

		internal static Bitmap worker
		{
			get
			{
				return (Bitmap)global::Remuneraciones.My.Resources.Resources.ResourceManager.GetObject("worker", global::Remuneraciones.My.Resources.Resources.resourceCulture);
			}
		}
	}
}
