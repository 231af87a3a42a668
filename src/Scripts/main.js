// Entry script of the script game.
const CS = require('csharp');

CS.UnityEngine.Debug.Log('main.js: script game started');
