/*
 * Prints two help-text strings from the referenced resource project.
 */
#:project src/App_GlobalResources
Console.WriteLine(Resources.res_campoAyuda.ter_tercero_website);
Console.WriteLine(Resources.res_campoAyuda.ter_tercero_usuario_id_usuario);
