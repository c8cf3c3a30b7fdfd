// Puts the Silverlight plug-in into the page: source is the .xap package, initParams the string
// handed to the client at start, height the plug-in's height in pixels.
function createSilverlight(source, initParams, height) {
  var plugin = document.createElement('object');
  plugin.type = 'application/x-silverlight-2';
  plugin.width = '100%';
  plugin.height = height;
  var params = { source: source, initParams: initParams };
  for (var name in params) {
    var param = document.createElement('param');
    param.name = name;
    param.value = params[name];
    plugin.appendChild(param);
  }
  document.body.appendChild(plugin);
}
